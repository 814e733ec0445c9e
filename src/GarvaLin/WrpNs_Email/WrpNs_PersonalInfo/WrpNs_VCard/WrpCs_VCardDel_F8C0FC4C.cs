/*
 * Lets a caller create a VCardDeliveryAddressCollection and test, cast and identify objects
 * against that class using only handles and out-pointers. The constructor returns a fresh handle;
 * the btp_ methods resolve a variant or handle with GenericMarshaler, check it with the is test or
 * a plain cast, and write any result back through FromObjInstance. Exceptions stay inside each
 * method: PyInterruptContextException is dropped unreported, others go to
 * ExchangeHost.ReportException, and a return code replaces them.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Clients;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard {
    public static class WrpCs_VCardDel_F8C0FC4C {
        /// <summary>
        /// Builds an empty collection and returns its handle; 0 means construction or marshaling
        /// threw.
        /// </summary>
        public static nint ctor_000_VCardDeliveryAddressCollection() {
            try {
                return GenericMarshaler.FromNotNullInstance<Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection>(new Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection());
            } catch (PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for a null variant or a collection, subclasses
        /// included, 0 for another type with the out slot not written, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the is test, which is false for null, so a null variant becomes a
                // null handle rather than a 0 result.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (val is Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection) {
                    Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection res = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection)val;
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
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
        /// Starts from a handle through ToNotNullInstance and has no null branch; otherwise the
        /// same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection) {
                    Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection res = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection) val;
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
        ) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                return !(val is Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection) ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Plain cast with no is test: a handle to another class throws InvalidCastException, is
        /// reported, and 0 comes back with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the collection's Type object without needing an instance; 0 means
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection)).ToPointer();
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
