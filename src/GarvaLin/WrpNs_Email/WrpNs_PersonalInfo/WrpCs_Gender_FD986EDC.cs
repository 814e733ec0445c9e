/*
 * Bridges the PersonalInfo Gender type to foreign callers: Gender values cross as ints, and Type
 * or boxed objects cross as GenericMarshaler handles. Every entry point catches all exceptions. A
 * PyInterruptContextException goes straight to the failure code, while any other exception is
 * first passed to ExchangeHost.ReportException. The three type-test methods return 1 on a match, 0
 * on a mismatch and -1 on an exception; the rest return 1 on success and 0 on an exception. Output
 * pointers are written only on the success path.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    public static class WrpCs_Gender_FD986EDC
    {
        /// <summary>
        /// Resolves a variant argument. If it holds a Gender, writes the Gender's int form and
        /// returns 1. A variant holding a string, or a null value, fails the `is` test, returns 0
        /// and leaves *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                var refResult = GenericMarshaler.ToVarInstance(arg_0);
                if(refResult is global::Aspose.Email.PersonalInfo.Gender)
                {
                    var derefResult = (global::Aspose.Email.PersonalInfo.Gender) refResult;
                    *argOut_1 = (int) derefResult;
                    return 1; // cast succeeded
                }
                return 0; // CLR type is not associated with this wrapper
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Same test as btp_CastTo, but the source is an object handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                var literalResult = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Email.PersonalInfo.Gender derefResult;
                if(literalResult is global::Aspose.Email.PersonalInfo.Gender)
                {
                    derefResult = (global::Aspose.Email.PersonalInfo.Gender) literalResult;
                    *argOut_1 = (int) derefResult;
                    return 1; // cast succeeded
                }
                return 0; // CLR type is not associated with this wrapper
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // A PyInterruptContextException also yields -1 but skips ReportException, so the
            // caller sees the same code on both exception paths.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.PersonalInfo.Gender ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Unboxes with no type test. A handle to a non-Gender object throws, is reported and
        /// returns 0, where the cast methods would have returned 0 without any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) ((global::Aspose.Email.PersonalInfo.Gender) GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// Turns the caller's int back into a Gender, boxes it and returns a handle to the box, the
        /// reverse of the int written by btp_CastTo.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Email.PersonalInfo.Gender) arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type for Gender without needing any instance; btp_GetType reaches a Type by
        /// boxing a value first.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof(
                            global::Aspose.Email.PersonalInfo.Gender)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// Converts the int to Gender, boxes it and asks the box for its runtime type, so the
        /// answer comes from an instance rather than from typeof.
        /// </summary>
        public static unsafe int btp_GetType(
            int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        ((object) (global::Aspose.Email.PersonalInfo.Gender) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
}
