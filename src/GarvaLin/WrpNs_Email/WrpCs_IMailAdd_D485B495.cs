/*
 * Wraps the IMailAddress interface for a caller that holds only raw handles, with getters and
 * setters for Address and DisplayName and helpers that test or convert a value against the
 * interface. Each accessor turns arg_self back into the managed object and casts it to
 * IMailAddress, so any implementing object works and any other object makes the cast throw.
 * Strings cross the boundary through GenericMarshaler.FromString and ToString. Because the target
 * is an interface, the type tests take a variant and there is no btp_ReInterpretObj. Every method
 * swallows PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_IMailAdd_D485B495
    {
        public static unsafe IntPtr get_Address(IntPtr arg_self)
        {
            // A failed read or cast gives IntPtr.Zero, the same as an interrupt.
            try { return GenericMarshaler.FromString(((global::Aspose.Email.IMailAddress)GenericMarshaler.ToObjInstance(arg_self)).Address, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe void set_Address(IntPtr arg_self, PyStringArg* arg_0)
        {
            // arg_0 is converted before the assignment, so a conversion failure leaves Address
            // unwritten; the void return means only the report shows it.
            try { ((global::Aspose.Email.IMailAddress)GenericMarshaler.ToObjInstance(arg_self)).Address = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe IntPtr get_DisplayName(IntPtr arg_self)
        {
            // Same string path as get_Address; IntPtr.Zero also marks failure.
            try { return GenericMarshaler.FromString(((global::Aspose.Email.IMailAddress)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe void set_DisplayName(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Conversion runs first, so if it throws, DisplayName is not written.
            try { ((global::Aspose.Email.IMailAddress)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or an IMailAddress, 0 for any other
        /// value, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a cast result and written out as the handle made
                // from null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var r0 = obj as global::Aspose.Email.IMailAddress;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                // argOut_1 is not written when the value is the wrong type.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Goes through ToVarNotNullInstance, so there is no branch here that reports null as a
        /// success; same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Email.IMailAddress;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // The is test gives 1 for any type implementing IMailAddress.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Email.IMailAddress ? 1 : 0;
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
        /// Writes a handle to the Type object of IMailAddress; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.IMailAddress)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
