/*
 * Converts VCardDeliveryAddressType values between plain ints and the boxed enum objects
 * GenericMarshaler handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj start from an object and
 * yield an int through an out-pointer, btp_IsAssignable only tests, and btp_AsUniEnum and
 * btp_GetType start from an int, box it as the enum and hand back an object handle. Exceptions
 * never leave a method: PyInterruptContextException is swallowed, others are reported through
 * ExchangeHost.ReportException, and a return code stands in.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Clients;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard {
    public static class WrpCs_VCardDel_DED53E3B {
        /// <summary>
        /// Writes the enum's integer into *argOut_1 and returns 1 when the variant holds this enum,
        /// 0 otherwise, -1 on a caught exception; unlike the class wrappers there is no null
        /// branch, so a null variant fails the is test and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            int* argOut_1
        ) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType) {
                    Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType res = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType) val;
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
        /// Handle-based twin of btp_CastTo; *argOut_1 is written only on a match, so after 0 or -1
        /// it still holds whatever the caller put there.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            int* argOut_1
        ) {
            try {
                Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType val1;
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType) {
                    val1 = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType)val;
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

        public static int btp_IsAssignable(
            nint arg_0
        ) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                // A boxed value of another enum type, even with the same number, fails this test
                // and gives 0.
                return !(val is Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType) ? 0 : 1;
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
        /// Unboxes without a type test; if the unboxing cast throws, the exception is reported, 0
        /// is returned and *argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            int* argOut_1
        ) {
            try {
                *argOut_1 = (int)(Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes arg_self as the enum and returns a handle to the box; the cast performs no check
        /// that the number matches a declared member, so every int gives a boxed value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(unchecked((object)((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType)arg_self))).ToPointer();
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
        /// Writes a handle to the enum's Type object; 1 on success, 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType)).ToPointer();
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
        /// A boxed enum reports the enum type from GetType whatever its number, so this writes the
        /// same Type as btp_TypeOf; arg_self only feeds the box.
        /// </summary>
        public static unsafe int btp_GetType(
            int arg_self,
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(unchecked((object)((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType)arg_self)).GetType()).ToPointer();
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
