/*
 * Gives handle-based callers read access to the message summary object's header fields, along with
 * helpers that test, cast and reinterpret a handle as that type. Every getter unwraps the self
 * handle, casts it to MessageInfoBase and converts the property by its kind: strings go through
 * FromString, the date through FromDateTime, the size as a plain long, and all other values as
 * object handles. Errors never leave a method. Interrupts return the failure value silently, and
 * other exceptions are reported to ExchangeHost first. The cast helpers use 1, 0 and -1 for a
 * match, no match and an error, whereas btp_ReInterpretObj and btp_TypeOf use 1 and 0 for success
 * and failure.
 */
using Aspose.Email.Clients;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
	public static class WrpCs_MessageI_954B08DB
	{
		public static IntPtr get_Headers(IntPtr self)
		{
			try
			{
				// A handle that does not refer to a MessageInfoBase makes this cast throw; the
				// exception is reported and a zero handle comes back, as in every getter here.
				return GenericMarshaler.FromObjInstance(((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).Headers);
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

		public static IntPtr get_Subject(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).Subject, PyExceptionOrigin.PyInterrupt);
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

		public static IntPtr get_MessageId(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).MessageId, PyExceptionOrigin.PyInterrupt);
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

		public static IntPtr get_To(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).To);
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

		public static IntPtr get_CC(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).CC);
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

		public static IntPtr get_Bcc(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).Bcc);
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

		public static IntPtr get_ReplyTo(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).ReplyTo);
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

		public static IntPtr get_From(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).From);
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

		public static IntPtr get_Sender(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).Sender);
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

		public static long get_Size(IntPtr self)
		{
			try
			{
				// Size is returned as a raw long, and 0L is also the failure value, so a message
				// of size 0 and a failed call return the same number.
				return ((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).Size;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

		public static IntPtr get_Date(IntPtr self)
		{
			try
			{
				// Date is the only getter converted with FromDateTime; a failure here also returns
				// 0.
				return GenericMarshaler.FromDateTime(((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).Date, PyExceptionOrigin.PyInterrupt);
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

		public static IntPtr get_ListUnsubscribe(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).ListUnsubscribe, PyExceptionOrigin.PyInterrupt);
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

		public static IntPtr get_Properties(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((MessageInfoBase)GenericMarshaler.ToObjInstance(self)).Properties);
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input is a successful cast that writes the marshaled null, so 0 means
				// only a non-null object of another type.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is MessageInfoBase obj2)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj2);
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The input here is a plain handle read with ToNotNullInstance, not a VariantArg
				// as in btp_CastTo. A match writes the handle and returns 1, and any other object
				// returns 0 without writing the output.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is MessageInfoBase messageInfoBase)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(messageInfoBase);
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
				// Only the type is tested; nothing is written back.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is MessageInfoBase)
				{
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

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((MessageInfoBase)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MessageInfoBase));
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
