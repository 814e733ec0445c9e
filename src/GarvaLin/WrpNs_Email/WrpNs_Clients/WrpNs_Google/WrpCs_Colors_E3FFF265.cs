/*
 * Exposes Aspose.Email Colors to a host through handle-based static entry points. A constructor
 * takes no arguments or two strings, and the Background and Foreground string properties can be
 * read and written. The btp_ methods handle type checks. Each entry point resolves its `self`
 * handle on every call, and no state is kept between calls. Interrupts become silent sentinel
 * returns, while other exceptions are reported to ExchangeHost before the sentinel.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	public static class WrpCs_Colors_E3FFF265
	{
		#region Constructors
		/// <summary>
		/// Creates a Colors with no initial values set by this wrapper and returns its handle, or
		/// IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr ctor_000_Colors()
		{
			try
			{
				return FromNotNullInstance(new Aspose.Email.Clients.Google.Colors());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both strings are converted before the Colors constructor runs and are passed in the
		/// given order, iarg_0 first.
		/// </summary>
		public static unsafe IntPtr ctor_001_Colors(PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return FromNotNullInstance(new Aspose.Email.Clients.Google.Colors(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		#endregion
		/// <summary>
		/// A handle that resolves to something other than Colors throws inside the try, is
		/// reported, and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Background(IntPtr self)
		{
			try
			{
				return FromString(((Aspose.Email.Clients.Google.Colors)ToObjInstance(self)).Background, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The new value is not validated here; any string, including an empty one, is stored as
		/// given. Failures show up only through ReportException.
		/// </summary>
		public static unsafe void set_Background(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.Colors)ToObjInstance(self)).Background = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Mirrors get_Background, returning the Foreground string as a handle.
		/// </summary>
		public static IntPtr get_Foreground(IntPtr self)
		{
			try
			{
				return FromString(((Aspose.Email.Clients.Google.Colors)ToObjInstance(self)).Foreground, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Mirrors set_Background. A failed set leaves Foreground unchanged, and the caller gets no
		/// return value to detect it.
		/// </summary>
		public static unsafe void set_Foreground(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.Colors)ToObjInstance(self)).Foreground = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#region BtpNs_IExchangeType methods
		/// <summary>
		/// Null or a Colors gives 1 and writes oarg_1, another type gives 0, and failure gives -1.
		/// Example: a Calendar handle passed here gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj_12 = ToDualGensInstance(iarg_0);
				if (obj_12 == null)
				{
					*oarg_1 = FromObjInstance(obj_12);
					return 1;
				}

				if (obj_12 is Aspose.Email.Clients.Google.Colors)
				{
					*oarg_1 = FromObjInstance(obj_12);
					return 1;
				}

				return 0;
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
		/// The `as` test makes a type mismatch a plain 0 instead of an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj_13 = ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Google.Colors;
				if (obj_13 != null)
				{
					*oarg_1 = FromObjInstance(obj_13);
					return 1;
				}

				return 0;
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
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				return ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.Colors ? 1 : 0;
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
		/// A non-Colors handle makes the hard cast throw and the method return 0. That differs from
		/// btp_CastTo, where 0 means a clean mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = FromObjInstance((Aspose.Email.Clients.Google.Colors)ToObjInstance(iarg_0));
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
		/// Writes a handle to the Colors Type object, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = FromObjInstance(typeof(Aspose.Email.Clients.Google.Colors));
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

		#endregion
	}
}
