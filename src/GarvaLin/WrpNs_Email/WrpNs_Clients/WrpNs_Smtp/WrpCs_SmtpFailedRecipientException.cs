/*
 * Lets an outside caller construct Aspose.Email's SmtpFailedRecipientException, read its
 * FailedRecipient, and test whether a handle holds one. The constructors read PyStringArg pointers
 * with GenericMarshaler.ToString and cast ints to SmtpStatusCode. They return the new object as an
 * IntPtr from GenericMarshaler.FromObjInstance, and get_FailedRecipient turns such a handle back
 * into the object through ToObjInstance. On failure every method returns 0 or false, and reports
 * any exception except PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    public static class WrpCs_SmtpFailedRecipientException
    {
        public static IntPtr ctor_000_SmtpFailedRecipientException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpFailedRecipientException());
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

        /// <summary>
        /// Marked unsafe because the message arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString reads before the constructor runs.
        /// </summary>
        public unsafe static IntPtr ctor_001_SmtpFailedRecipientException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpFailedRecipientException((System.String)GenericMarshaler.ToString((PyStringArg*)arg_0)));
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

        public unsafe static IntPtr ctor_002_SmtpFailedRecipientException(int arg_0, PyStringArg* arg_1)
        {
            try
            {
                // C# does not range-check the int cast to SmtpStatusCode, so any int is accepted.
                // A value taken from a WrpCs_SmtpStatusCode getter, for example get_MailboxBusy,
                // maps back to that same member.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpFailedRecipientException((Aspose.Email.Clients.Smtp.SmtpStatusCode)arg_0, (System.String)GenericMarshaler.ToString((PyStringArg*)arg_1)));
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

        public unsafe static IntPtr ctor_003_SmtpFailedRecipientException(int arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                // Arguments are converted left to right. arg_1 becomes the second constructor
                // argument and arg_2 the third, so swapping them on the caller's side swaps the
                // two strings.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Smtp.SmtpFailedRecipientException((Aspose.Email.Clients.Smtp.SmtpStatusCode)arg_0, (System.String)GenericMarshaler.ToString((PyStringArg*)arg_1), (System.String)GenericMarshaler.ToString((PyStringArg*)arg_2)));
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

        public static IntPtr get_FailedRecipient(IntPtr arg_self)
        {
            try
            {
                // If arg_self holds an object of another type, the cast throws
                // InvalidCastException. The general catch reports it and returns 0.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Smtp.SmtpFailedRecipientException)GenericMarshaler.ToObjInstance(arg_self)).FailedRecipient, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The bool is marshalled as one byte. obj must be a GCHandle converted to an IntPtr. The
        /// is test is also true for subclasses of SmtpFailedRecipientException, and a null Target
        /// gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // A zero obj makes GCHandle.FromIntPtr throw; that exception is reported and false
                // is returned.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Smtp.SmtpFailedRecipientException;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }
    }
}
