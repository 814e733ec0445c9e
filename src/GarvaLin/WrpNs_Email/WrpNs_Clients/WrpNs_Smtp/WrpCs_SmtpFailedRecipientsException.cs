/*
 * Lets an outside caller construct Aspose.Email's SmtpFailedRecipientsException and read its
 * InnerExceptions. Arguments arrive as PyStringArg and VariantArg pointers and are turned into a
 * string and an array. The new object, or the property value, goes back as an IntPtr from
 * GenericMarshaler.FromObjInstance. Failures return 0, and any exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    public static class WrpCs_SmtpFailedRecipientsException
    {
        public static IntPtr ctor_000_SmtpFailedRecipientsException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpFailedRecipientsException());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public unsafe static IntPtr ctor_001_SmtpFailedRecipientsException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpFailedRecipientsException((System.String)GenericMarshaler.ToString((PyStringArg*)arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public unsafe static IntPtr ctor_002_SmtpFailedRecipientsException(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // C# evaluates arguments left to right, so the message is read first. If
                // SiApiArray_3F93F448.ToProtoArray throws, no exception object is built and 0
                // comes back.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpFailedRecipientsException((System.String)GenericMarshaler.ToString((PyStringArg*)arg_0), SiApiArray_3F93F448.ToProtoArray((VariantArg*)arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static IntPtr get_InnerExceptions(IntPtr arg_self)
        {
            try
            {
                // arg_self must refer to a SmtpFailedRecipientsException, or the cast throws into
                // the general catch. The result is a handle to whatever object InnerExceptions
                // returns, not to the exception itself.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.SmtpFailedRecipientsException)GenericMarshaler.ToObjInstance(arg_self)).InnerExceptions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
