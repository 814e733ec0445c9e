/*
 * Exposes Formatter to the host through instance calls on self and a static DefaultFormatter
 * property. Each one is wrapped in the same error path: PyInterruptContextException ends the call
 * without a report, any other exception goes to ExchangeHost.ReportException, and a failure value
 * is returned. String results come back as handles from FromString, so 0 signals failure for every
 * method that returns a string. DefaultFormatter is static, so setsa_DefaultFormatter changes the
 * value that every later getsa_DefaultFormatter call reads. The btp_ methods give type checks and
 * conversions for Formatter handles.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
	public static class WrpCs_Formatte_35DDAAA6 // .Aspose.Email.Tools.Logging.Formatter
	{
		/// <summary>
		/// Formats the LogEntry resolved from iarg_0 with the Formatter resolved from self, and
		/// returns the text as a string handle.
		/// </summary>
		public static nint call_000_Format(nint self, nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)GenericMarshaler.ToObjInstance(self)).Format((global::Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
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

		public static nint call_001_Format(nint self, long iarg_0)
		{
			try
			{
				// ToDateTime converts the long to a DateTime, which selects the Format overload
				// that takes a date.
				return GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)GenericMarshaler.ToObjInstance(self)).Format(GenericMarshaler.ToDateTime(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		/// Header, Footer and LogHeader are exposed only through getters, and each returns 0 on
		/// failure.
		/// </summary>
		public static nint get_Header(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)GenericMarshaler.ToObjInstance(self)).Header, PyExceptionOrigin.PyInterrupt);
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

		public static nint get_Footer(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)GenericMarshaler.ToObjInstance(self)).Footer, PyExceptionOrigin.PyInterrupt);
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

		public static nint get_LogHeader(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)GenericMarshaler.ToObjInstance(self)).LogHeader, PyExceptionOrigin.PyInterrupt);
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
		/// The result goes out through rbpval as a variant rather than as a return value. If
		/// anything throws, rbpval is left as the caller passed it.
		/// </summary>
		public static unsafe void getsa_DefaultFormatter(VariantArg* rbpval)
		{
			try
			{
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Email.Tools.Logging.Formatter.DefaultFormatter);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void setsa_DefaultFormatter(VariantArg* iarg_0)
		{
			try
			{
				// Replaces the static default, shared by all callers, with the IFormatter
				// converted from the variant.
				global::Aspose.Email.Tools.Logging.Formatter.DefaultFormatter = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Email.Tools.Logging.IFormatter, RwpCs_IFormatt_C41093C3>(iarg_0);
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
		/// Returns 1 for null or a Formatter, 0 for an object of another type, and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				global::Aspose.Email.Tools.Logging.Formatter fileAppender = instance as global::Aspose.Email.Tools.Logging.Formatter;
				if (fileAppender != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(fileAppender);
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Email.Tools.Logging.Formatter fileAppender = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Tools.Logging.Formatter;
				if (fileAppender != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(fileAppender);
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
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Logging.Formatter ? 1 : 0;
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
		/// A handle to something other than a Formatter fails the direct cast, is reported, and
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.Formatter)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the Formatter Type object, then returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.Formatter));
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
