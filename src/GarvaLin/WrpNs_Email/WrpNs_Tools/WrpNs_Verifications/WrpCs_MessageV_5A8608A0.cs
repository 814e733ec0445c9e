/*
 * Gives handle-based read access to a message validation result: its error message, success flag,
 * format type and error list. Each getter looks up the result from arg_self and converts one
 * property to a form the caller can take. That is a string handle, a one-byte bool, an int for the
 * enum, or a filled collection argument. After an interrupt or a reported exception the getters
 * return 0 or false; get_Errors returns nothing.
 */
using Aspose.Email.Tools.Verifications;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{

    public static class WrpCs_MessageV_5A8608A0
    {
        public static nint get_ErrorMessage(nint arg_self)
        {
            // ErrorMessage is converted with GenericMarshaler.FromString; 0 means a failure.
            try { return GenericMarshaler.FromString(((MessageValidationResult)GenericMarshaler.ToObjInstance(arg_self)).ErrorMessage, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The bool is marshalled as a single byte, so the caller reads one byte. A failure returns
        /// false, which looks the same as an unsuccessful result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSuccess(nint arg_self)
        {
            try { return ((MessageValidationResult)GenericMarshaler.ToObjInstance(arg_self)).IsSuccess; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        public static int get_FormatType(nint arg_self)
        {
            // FormatType is returned as its underlying int, so a failure's 0 cannot be told apart
            // from a format whose int value is 0.
            try { return (int)((MessageValidationResult)GenericMarshaler.ToObjInstance(arg_self)).FormatType; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The errors are not returned as a value. They are written into the caller's collection
        /// argument by ProtoObjectMarshaler.FromProtoInhInstance, so the caller owns argRes and
        /// must pass a valid one.
        /// </summary>
        public static unsafe void get_Errors(nint arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((MessageValidationResult)GenericMarshaler.ToObjInstance(arg_self)).Errors, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 with a handle when the variant is null or holds a MessageValidationResult, 0
        /// for other types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                if (value is MessageValidationResult g) { *argOut_1 = GenericMarshaler.FromObjInstance(g).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Only an object that `as` can convert to MessageValidationResult returns 1.
                MessageValidationResult result = GenericMarshaler.ToNotNullInstance(arg_0) as MessageValidationResult;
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
                // The `is` test also accepts derived types.
                return GenericMarshaler.ToNotNullInstance(arg_0) is MessageValidationResult ? 1 : 0;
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
            try { *argOut_1 = GenericMarshaler.FromObjInstance((MessageValidationResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageValidationResult)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
