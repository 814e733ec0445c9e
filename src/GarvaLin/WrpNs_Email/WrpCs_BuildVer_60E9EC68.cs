/*
 * Exposes the static BuildVersionInfo values to an unmanaged caller through getsa_ entry points,
 * which need no instance handle. Strings go out through GenericMarshaler.FromString, ints are
 * returned directly, and the release date is written through a caller pointer. As in the other
 * wrappers, interrupts return the default silently and other exceptions are reported to
 * ExchangeHost first. The btp_ methods still test and cast handles against BuildVersionInfo.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mime;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;

namespace GarvaLin.WrpNs_Email
{
	public static class WrpCs_BuildVer_60E9EC68
	{
		/// <summary>
		/// Reads a static property, so there is no self argument to resolve. An exception yields
		/// IntPtr.Zero.
		/// </summary>
		public static System.IntPtr getsa_AssemblyVersion()
		{
			try
			{
				return GenericMarshaler.FromString(BuildVersionInfo.AssemblyVersion, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static System.IntPtr getsa_FileVersion()
		{
			try
			{
				return GenericMarshaler.FromString(BuildVersionInfo.FileVersion, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static System.IntPtr getsa_Product()
		{
			try
			{
				return GenericMarshaler.FromString(BuildVersionInfo.Product, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <summary>
		/// A failure returns 0, which cannot be told apart from a real major version of 0 without
		/// the host's report.
		/// </summary>
		public static int getsa_ProductMajor()
		{
			try
			{
				return BuildVersionInfo.ProductMajor;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static int getsa_ProductMinor()
		{
			try
			{
				return BuildVersionInfo.ProductMinor;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <summary>
		/// The DateTime is converted by FromDateTime into the long that argRes points to. If
		/// reading ReleaseDate throws, nothing is written and the caller's value stays.
		/// </summary>
		public static unsafe void getsa_ReleaseDate(long * argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(BuildVersionInfo.ReleaseDate, argRes);
				return;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns 1 for null or a BuildVersionInfo, 0 for another type and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
		{
			try
			{
				var source = GenericMarshaler.ToVarInstance(arg_0);
				if (source is null)
				{
					IntPtr intPtr = GenericMarshaler.FromObjInstance(source);
					*argOut_1 = intPtr.ToPointer();
					return 1;
				}
				else if (source is BuildVersionInfo a)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(a)).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var uObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (uObj is BuildVersionInfo self)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(self)).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				var uObj = GenericMarshaler.ToNotNullInstance(arg_0);
				return uObj is BuildVersionInfo ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The unchecked cast throws for another type, and that failure is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var self = ((BuildVersionInfo)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = (GenericMarshaler.FromObjInstance(self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(BuildVersionInfo) and returns 1, or 0 if wrapping it throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(BuildVersionInfo))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
