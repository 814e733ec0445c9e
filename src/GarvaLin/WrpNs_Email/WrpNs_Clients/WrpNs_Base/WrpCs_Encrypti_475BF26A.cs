/*
 * Lets the caller convert, test and identify EncryptionProtocols values, which cross the boundary
 * as plain int. The cast functions unbox a value received from the caller and write its int to an
 * out-pointer. btp_AsUniEnum goes the other way, boxing an int into a handle. Failures are
 * reported through ExchangeHost.ReportException and signalled by each return code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Base
{
    public static class WrpCs_Encrypti_475BF26A
    {
        /// <summary>
        /// Only a boxed EncryptionProtocols passes the is test. A null variant or any other type
        /// returns 0; the reference-type btp_CastTo functions instead accept null.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is Aspose.Email.Clients.Base.EncryptionProtocols)
                {
                    Aspose.Email.Clients.Base.EncryptionProtocols protocols = (Aspose.Email.Clients.Base.EncryptionProtocols)varInstance;
                    (*argOut_1) = (int)protocols;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception t) { ExchangeHost.ReportException(t); return -1; }
        }
        /// <summary>
        /// Applies the same type check to a handle instead of a variant. The codes are 1 for
        /// written, 0 for not this enum, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Email.Clients.Base.EncryptionProtocols protocols;
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is Aspose.Email.Clients.Base.EncryptionProtocols)
                {
                    protocols = (Aspose.Email.Clients.Base.EncryptionProtocols)notNullInstance;
                    (*argOut_1) = (int)protocols;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception t) { ExchangeHost.ReportException(t); return -1; }
        }
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                return(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Base.EncryptionProtocols) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }
        /// <summary>
        /// The unboxing cast throws when the handle holds something else. That exception is
        /// reported and gives 0, so here 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)(Aspose.Email.Clients.Base.EncryptionProtocols)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t) { ExchangeHost.ReportException(t); return 0; }
        }
        /// <summary>
        /// Casting an int to an enum checks no range, so any value is boxed, including one that
        /// matches no named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Base.EncryptionProtocols)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t) { ExchangeHost.ReportException(t); return 0; }
        }
        /// <summary>
        /// Needs no value, and writes a handle to the Type object for EncryptionProtocols.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Clients.Base.EncryptionProtocols)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t) { ExchangeHost.ReportException(t); return 0; }
        }
        /// <summary>
        /// Boxing the enum value and calling GetType yields the enum type itself, the same type
        /// btp_TypeOf reports.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Base.EncryptionProtocols)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t) { ExchangeHost.ReportException(t); return 0; }
        }
    }
}
