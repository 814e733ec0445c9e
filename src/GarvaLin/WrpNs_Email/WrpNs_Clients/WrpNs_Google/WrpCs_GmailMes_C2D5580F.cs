/*
 * Exposes GmailMessageInfo, which holds an Id and a ThreadId string, to interop callers. A
 * constructor entry builds a new object from two strings and returns its handle. Getter and setter
 * entries read and write the two properties on the object behind a handle, and the btp entries
 * test or convert handles to this type. An interrupt ends any entry with its default value and no
 * report, while other exceptions are first reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_GmailMes_C2D5580F
    {
        public unsafe static IntPtr ctor_000_GmailMessageInfo(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The object is returned directly as a handle, not through an out argument. arg_0
                // and arg_1 go to the constructor in that order, and IntPtr.Zero means conversion
                // or construction failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.GmailMessageInfo(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                // A handle to another type, such as a GmailClient, makes the hard cast throw. That
                // exception is reported and IntPtr.Zero comes back.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.GmailMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The handle is resolved and cast before arg_0 is converted, so a wrong handle fails
            // first. A failed conversion leaves Id unchanged.
            try
            {
                ((Aspose.Email.Clients.Google.GmailMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Id
                    = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_ThreadId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.GmailMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).ThreadId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_ThreadId(IntPtr arg_self, PyStringArg* arg_0)
        {
            // ThreadId is written on its own, and nothing in this method reads or checks Id, so
            // the two can be changed independently.
            try
            {
                ((Aspose.Email.Clients.Google.GmailMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).ThreadId
                    = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the marshaled null goes to
                // argOut_1 and 1 is returned.
                if (value == null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(value); return 1; }
                // Any other type yields null from as. For example, a GmailClient variant gives
                // null, and the method returns 0 with argOut_1 unwritten.
                Aspose.Email.Clients.Google.GmailMessageInfo gmailMessageInfo = value as Aspose.Email.Clients.Google.GmailMessageInfo;
                if (gmailMessageInfo != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(gmailMessageInfo); return 1; }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes an object handle rather than a variant, so there is no null branch.
                // Results are 1 on a match, 0 on another type and -1 after an exception.
                Aspose.Email.Clients.Google.GmailMessageInfo gmailMessageInfo = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Google.GmailMessageInfo;
                if (gmailMessageInfo != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(gmailMessageInfo); return 1; }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // 0 is a type mismatch, not a failure. An interrupt returns -1 as well, but
                // without a report.
                return (GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Email.Clients.Google.GmailMessageInfo ? 1 : 0;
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

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.GmailMessageInfo)GenericMarshaler.ToObjInstance(arg_0));
                // Reaching this return means the hard cast succeeded and argOut_1 holds the
                // handle. A mismatch throws first and returns 0, not -1.
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// argOut_0 receives a handle to the Type object for GmailMessageInfo itself rather than to
        /// any instance. 1 means the write happened.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.GmailMessageInfo));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
