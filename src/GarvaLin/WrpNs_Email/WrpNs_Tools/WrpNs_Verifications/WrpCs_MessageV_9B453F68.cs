/*
 * Exposes one message validation error through handles: its error type as an int, its description
 * as a string handle, and an optional line number. The nullable line number comes back in two
 * parts: a returned value and a has-value flag written through a pointer. Its cast and type
 * helpers follow the same return codes as the other wrappers. Interrupt exceptions are swallowed;
 * others are reported before a sentinel is returned.
 */
using Aspose.Email.Tools.Verifications;
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    public static class WrpCs_MessageV_9B453F68
    {
        public static int get_ErrorType(nint arg_self)
        {
            // ErrorType is returned as its underlying int; a failure returns 0.
            try { return (int)((MessageValidationError)GenericMarshaler.ToObjInstance(arg_self)).ErrorType; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr get_Description(nint arg_self)
        {
            // Returns IntPtr.Zero on failure.
            try { return GenericMarshaler.FromString(((MessageValidationError)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The flag tells the caller whether the number is real. Without it, a missing line number
        /// and a line number of 0 would both read as 0.
        /// </summary>
        public static unsafe int get_LineNumber(nint arg_self, int* argResHasValue)
        {
            try
            {
                int? num = ((MessageValidationError)GenericMarshaler.ToObjInstance(arg_self)).LineNumber;
                *argResHasValue = (num.HasValue ? 1 : 0);
                // For example, a null LineNumber writes flag 0 and returns 0; a LineNumber of 12
                // writes flag 1 and returns 12.
                int r = 0;
                if (num.HasValue)
                {
                    r = num.Value;
                }
                return r;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still succeeds and yields the handle for null.
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                if (value is MessageValidationError g) { *argOut_1 = GenericMarshaler.FromObjInstance(g).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance plus `as` returns 1 only for a MessageValidationError.
                MessageValidationError result = GenericMarshaler.ToNotNullInstance(arg_0) as MessageValidationError;
                if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a MessageValidationError or a derived type, 0 when
        /// it is not, and -1 after an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is MessageValidationError ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is unchecked; another type throws, is reported, and 0 is returned.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((MessageValidationError)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the MessageValidationError type object.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageValidationError)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
