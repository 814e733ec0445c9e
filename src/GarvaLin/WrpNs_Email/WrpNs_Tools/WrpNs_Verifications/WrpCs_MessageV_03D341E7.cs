/*
 * Moves MessageValidationErrorType enum values between the caller and managed code as plain ints.
 * The cast methods unbox a variant or an object handle and write the enum's int value to argOut_1.
 * btp_AsUniEnum and btp_GetType work the other way: they box an int as the enum before handing
 * back the object or its type. The cast and assignability checks return -1 after an exception. The
 * other methods return 0 after one.
 */
using Aspose.Email.Tools.Verifications;
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    public static class WrpCs_MessageV_03D341E7
    {
        /// <summary>
        /// A null variant does not match here: `is` fails on null, so the method returns 0 and
        /// leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is MessageValidationErrorType h)
                {
                    // For example, a boxed (MessageValidationErrorType)3 writes 3.
                    int r = (int)h;
                    *argOut_1 = r;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                MessageValidationErrorType r;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a boxed value of this enum type matches; any other object gives 0.
                if (value is MessageValidationErrorType h)
                {
                    r = h;
                    *argOut_1 = (int)r;
                    return 1;
                }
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
                // Enums are sealed, so this is true only for a boxed value of exactly this enum
                // type.
                return GenericMarshaler.ToNotNullInstance(arg_0) is MessageValidationErrorType ? 1 : 0;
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
        /// The unboxing cast throws when the handle holds something else. The exception is
        /// reported, 0 is returned, and *argOut_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((MessageValidationErrorType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Casting an int to the enum does no range check, so a value with no named member is still
        /// boxed and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(MessageValidationErrorType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageValidationErrorType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// A boxed enum reports its enum type from GetType, so every arg_self writes the same type
        /// that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(MessageValidationErrorType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
