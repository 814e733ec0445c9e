/*
 * Exposes LoggingException to a foreign caller. Two constructors build a new exception and return
 * a handle to it, and the btp_ methods answer cast and type queries. As in the other wrapper
 * classes, failures are caught and turned into a neutral return value, and they are reported to
 * ExchangeHost unless they are PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Logging;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
	public static class WrpCs_LoggingE_861680E8
	{
		/// <summary>
		/// Wraps the new object with FromNotNullInstance, since the result of new is never null.
		/// IntPtr.Zero signals failure.
		/// </summary>
		public static IntPtr ctor_000_LoggingException()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.LoggingException());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public unsafe static IntPtr ctor_001_LoggingException(PyStringArg* arg_0)
		{
			try
			{
				// The message string is converted before the constructor runs, so a conversion
				// failure means no exception object is created.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.LoggingException(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 with a handle written for null or a LoggingException, 0 for any other type,
		/// and -1 on failure.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is handled before the type test, which is false for null.
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if(obj is global::Aspose.Email.Tools.Logging.LoggingException)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.LoggingException)obj)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The as cast gives null for a non-LoggingException object, so that case returns 0
				// and argOut_1 stays unwritten.
				global::Aspose.Email.Tools.Logging.LoggingException target = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Tools.Logging.LoggingException);
				if(target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Yields 1 for a LoggingException or a subclass and 0 otherwise. A failure is reported and
		/// returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Logging.LoggingException ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Casts directly, so a handle to another type throws, is reported, and returns 0. Returns
		/// 1 once the handle is written.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.LoggingException)GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type for LoggingException, not to an instance. Returns 1
		/// on success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.LoggingException))).ToPointer());
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
