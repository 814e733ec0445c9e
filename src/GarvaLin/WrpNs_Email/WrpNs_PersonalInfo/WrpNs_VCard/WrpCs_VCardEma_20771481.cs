/*
 * Moves VCardEmailType values between ints and boxed enum objects for callers that see only ints,
 * variants and handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox and write the number
 * through an out-pointer, btp_IsAssignable only tests, and btp_AsUniEnum and btp_GetType box an
 * int and return a handle. Each method catches its own exceptions, reporting all but
 * PyInterruptContextException, and signals failure by return code: -1 for the cast and test
 * methods, 0 for the rest.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Clients;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard {
    public static class WrpCs_VCardEma_20771481 {
        /// <summary>
        /// Returns 1 and the number in *argOut_1 for a variant holding VCardEmailType, 0 for
        /// anything else including null, which fails the is test, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            int* argOut_1
        ) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is Aspose.Email.PersonalInfo.VCard.VCardEmailType) {
                    Aspose.Email.PersonalInfo.VCard.VCardEmailType res = (Aspose.Email.PersonalInfo.VCard.VCardEmailType) val;
                    *argOut_1 = (int)res;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Same checks as btp_CastTo but from a handle; the out int is left untouched unless 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            int* argOut_1
        ) {
            try {
                Aspose.Email.PersonalInfo.VCard.VCardEmailType val1;
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.Email.PersonalInfo.VCard.VCardEmailType) {
                    val1 = (Aspose.Email.PersonalInfo.VCard.VCardEmailType)val;
                    *argOut_1 = (int)val1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a boxed VCardEmailType, 0 if not, -1 after a caught
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
        ) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                return !(val is Aspose.Email.PersonalInfo.VCard.VCardEmailType) ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes with no prior test; a failing unbox is reported and yields 0, with *argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            int* argOut_1
        ) {
            try {
                *argOut_1 = (int)(Aspose.Email.PersonalInfo.VCard.VCardEmailType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as VCardEmailType without checking it against the declared members and
        /// returns a handle to the box.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(unchecked((object)((Aspose.Email.PersonalInfo.VCard.VCardEmailType)arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the VCardEmailType Type object; 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardEmailType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Every boxed VCardEmailType reports VCardEmailType from GetType, so the value of arg_self
        /// does not change what is written.
        /// </summary>
        public static unsafe int btp_GetType(
            int arg_self,
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(unchecked((object)((Aspose.Email.PersonalInfo.VCard.VCardEmailType)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
