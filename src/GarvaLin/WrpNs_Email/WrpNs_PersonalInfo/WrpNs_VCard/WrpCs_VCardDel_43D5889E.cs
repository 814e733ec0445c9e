/*
 * Exposes VCardDeliveryAddressCollection to the Python-facing host through a constructor and cast,
 * type-test and type-query entry points, all passing objects as nint keys through
 * GenericMarshaler. No exception escapes: an interrupt returns a default silently, and any other
 * exception is reported through ExchangeHost.ReportException first. The cast and type-test entry
 * points signal failure with -1, while the constructor, ReInterpretObj and TypeOf use 0.
 */
using Aspose.Email.PersonalInfo.VCard;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard {
    /* warp source: Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection */
    public static class WrpCs_VCardDel_43D5889E {
        /// <summary>
        /// Creates an empty collection. 0 is the failure value, so check for it before using the
        /// key.
        /// </summary>
        public static nint ctor_000_VCardDeliveryAddressCollection () {
            try {
                return GenericMarshaler.FromNotNullInstance (@new: new VCardDeliveryAddressCollection ());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException (exception: e);
                return 0;
            }
        }

        // handle casting operations for CastFrom
        public static unsafe int btp_CastTo (VariantArg* iarg_0, nint* oarg_1) {
            try {
                var iarg = GenericMarshaler.ToDualGensInstance (vtyp: iarg_0);
                // A null Variant is accepted as a successful cast and returns 1.
                if (iarg == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance (obj: iarg);
                    return 1;
                }
                // The as operator also accepts derived types. Anything else falls through to 0
                // without writing *oarg_1.
                var castedOb = iarg as VCardDeliveryAddressCollection;
                if (castedOb != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance (obj: castedOb);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException (exception: e);
                return -1;
            }
        }

        // handle casting operations for CastAs, IsAssignableFrom, IsAssignableTo
        public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1) {
            try {
                // The input is a key that must not be null. An object of another type returns 0
                // and leaves *oarg_1 unwritten.
                var castedOb = GenericMarshaler.ToNotNullInstance (objkey: iarg_0) as VCardDeliveryAddressCollection;
                if (castedOb != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance (obj: castedOb);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException (exception: e);
                return -1;
            }
        }

        public static int btp_IsAssignable (nint iarg_0) {
            try {
                // Returns 1 for a matching or derived type, 0 otherwise, and -1 after an
                // exception.
                return GenericMarshaler.ToNotNullInstance (objkey: iarg_0) is VCardDeliveryAddressCollection ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // handle reinterpretation operations for ReInterpretType
        public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1) {
            // Hard cast: a mismatched object throws InvalidCastException, which is reported and
            // returns 0 rather than -1.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance (obj: (VCardDeliveryAddressCollection)GenericMarshaler.ToObjInstance (objkey: iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException (exception: e);
                return 0;
            }
        }

        // handle type query operations for TypeOf
        public static unsafe int btp_TypeOf (nint* oarg_0) {
            // Writes a key for the collection's Type object. Returns 1 on success and 0 on
            // failure.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance (obj: typeof (VCardDeliveryAddressCollection));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException (exception: e);
                return 0;
            }
        }

    }
}
