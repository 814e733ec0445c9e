/*
 * Lets a caller holding integer handles build the event arguments of a mail server validation and
 * read their mail exchange server list. The constructor converts a string pointer, a MailAddress
 * handle and a variant array into managed values before calling the real constructor. The getter
 * returns a handle to the stored list. The btp_ methods answer type questions about a handle.
 * Interrupt exceptions are swallowed; others are reported before a sentinel is returned.
 */
using Aspose.Email.Tools.Verifications;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    public static class WrpCs_MailServ_1FF79144
    {
        /// <summary>
        /// The MailAddress handle is cast directly, so a handle to another type throws and yields
        /// 0. The third argument goes through SiApiArray_CBE911FC.ToProtoArray.
        /// </summary>
        public static unsafe nint ctor_000_MailServerValidatingEventArgs(PyStringArg* arg_0, nint arg_1, VariantArg* arg_2)
        {
            try { return GenericMarshaler.FromNotNullInstance((object)new MailServerValidatingEventArgs(GenericMarshaler.ToString(arg_0), (Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(arg_1), SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns a handle to MailExchangeServers, or 0 on failure.
        /// </summary>
        public static nint get_MailExchangeServers(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((MailServerValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).MailExchangeServers); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle when the variant is null or holds these event arguments, 0 for
        /// any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                if (value is MailServerValidatingEventArgs g) { *argOut_1 = GenericMarshaler.FromObjInstance(g).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance; a non-matching type makes `as` return null,
        /// which gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                MailServerValidatingEventArgs result = GenericMarshaler.ToNotNullInstance(arg_0) as MailServerValidatingEventArgs;
                if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The `is` test also succeeds for derived types.
                return GenericMarshaler.ToNotNullInstance(arg_0) is MailServerValidatingEventArgs ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The cast is unchecked, so a handle to another type throws; the exception is reported and
        /// 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((MailServerValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MailServerValidatingEventArgs)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
