/*
 * Exposes a VCardDeliveryAddress through static entry points that pass only handles,
 * string-argument pointers, ints and out-pointers. Each property accessor turns the self handle
 * back into the object with GenericMarshaler.ToObjInstance, casts it, reads or writes one property
 * and marshals the answer back, so a handle to an existing address is needed first, for example
 * from the constructor. Every entry point catches its own exceptions: PyInterruptContextException
 * is dropped without a report, anything else goes to ExchangeHost.ReportException, and a sentinel
 * (0, -1 or a plain return) replaces the exception. The btp_ methods test, cast and identify
 * objects against this class.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Clients;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard {
    /// <summary>
    /// Holds no fields; all state lives in the address objects reached through handles, so these
    /// methods can be called in any order once a valid handle is at hand.
    /// </summary>
    public static class WrpCs_VCardDel_160D886F {
        /// <summary>
        /// Builds an empty address and returns the handle made by FromNotNullInstance; a result of
        /// 0 means construction or marshaling threw, so callers check for 0 before using the value
        /// as arg_self.
        /// </summary>
        public static nint ctor_000_VCardDeliveryAddress() {
            try {
                return GenericMarshaler.FromNotNullInstance<Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress>(new Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress());
            } catch (PyInterruptContextException x) {
                // The interrupt catch skips ReportException, so only other exceptions are
                // reported, yet both paths return the same 0; every method in this class keeps
                // this split.
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Reads PoBox from the resolved address and returns it as a string handle built by
        /// FromString; 0 comes back when resolving, casting or marshaling threw.
        /// </summary>
        public static nint get_PoBox(
                nint arg_self
                ) {
            try {
                // The explicit cast throws InvalidCastException if arg_self resolves to an object
                // of another class; that exception is caught below, reported and turned into 0.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).PoBox, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and assigns it to PoBox; if
        /// the cast or the conversion throws, the assignment never runs and PoBox keeps its
        /// previous value.
        /// </summary>
        public static unsafe void set_PoBox(
                nint arg_self,
                PyStringArg* arg_0
                ) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).PoBox = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException x) {
                return;
            } catch (System.Exception x) {
                // After reporting, the method returns normally, so the caller's own flow is not
                // interrupted by a failed write.
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Same read path as get_PoBox, applied to ExtendedAddress; 0 again marks a caught
        /// exception.
        /// </summary>
        public static nint get_ExtendedAddress(
                nint arg_self
                ) {
            try {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).ExtendedAddress, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes ExtendedAddress through the same ToString conversion as set_PoBox, with failures
        /// reported but not returned.
        /// </summary>
        public static unsafe void set_ExtendedAddress(
                nint arg_self,
                PyStringArg* arg_0
                ) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).ExtendedAddress = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException x) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads Street through the shared pattern: resolve arg_self, cast, read, marshal with
        /// FromString.
        /// </summary>
        public static nint get_Street(
                nint arg_self
                ) {
            try {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).Street, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted string as Street; nothing is returned, so the caller cannot learn
        /// from this call whether the write happened.
        /// </summary>
        public static unsafe void set_Street(
                nint arg_self,
                PyStringArg* arg_0
                ) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).Street = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException x) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns Locality as a string handle, or 0 when any step threw.
        /// </summary>
        public static nint get_Locality(
                nint arg_self
                ) {
            try {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).Locality, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Locality from the string argument; a failure before the assignment leaves the
        /// property as it was.
        /// </summary>
        public static unsafe void set_Locality(
                nint arg_self,
                PyStringArg* arg_0
                ) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).Locality = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException x) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns Region the same way as the other string getters, with 0 on a caught exception.
        /// </summary>
        public static nint get_Region(
                nint arg_self
                ) {
            try {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).Region, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Region from the converted string; interrupt exceptions are dropped here without
        /// a report.
        /// </summary>
        public static unsafe void set_Region(
                nint arg_self,
                PyStringArg* arg_0
                ) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).Region = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException x) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns PostalCode as a string handle; the value is handed over as a string, with no
        /// parsing or format check in this method.
        /// </summary>
        public static nint get_PostalCode(
                nint arg_self
                ) {
            try {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Assigns PostalCode from the string argument; this method itself applies no format check.
        /// </summary>
        public static unsafe void set_PostalCode(
                nint arg_self,
                PyStringArg* arg_0
                ) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException x) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns CountryName as a string handle, 0 on a caught exception.
        /// </summary>
        public static nint get_CountryName(
                nint arg_self
                ) {
            try {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).CountryName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Assigns CountryName from the converted string argument, reporting but not returning any
        /// failure.
        /// </summary>
        public static unsafe void set_CountryName(
                nint arg_self,
                PyStringArg* arg_0
                ) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).CountryName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException x) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns AddressType as its integer value; 0 is both the failure result and the integer
        /// of any member whose value is 0, so a 0 alone does not show which occurred.
        /// </summary>
        public static int get_AddressType(
                nint arg_self
                ) {
            try {
                return (int)((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).AddressType;
            } catch (PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int straight to VCardDeliveryAddressType; a C# enum cast does not check that
        /// the number names a declared member, so an undefined value such as 99 would be stored
        /// unchanged.
        /// </summary>
        public static void set_AddressType(
                nint arg_self,
                int arg_0
                ) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_self)).AddressType = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType)arg_0;
            } catch (PyInterruptContextException x) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Takes a variant, writes a handle into *argOut_1 and returns 1 for a null variant or a
        /// VCardDeliveryAddress, 0 for any other type without writing the out slot, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the is test is false for null; without this branch
                // a null variant would give 0 instead of a null handle.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                // The is test also matches subclasses, so an instance of a class derived from
                // VCardDeliveryAddress converts as well.
                if (val is Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress) {
                    Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress res = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)val;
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
        /// Handle-based counterpart of btp_CastTo using ToNotNullInstance and with no null branch;
        /// same codes: 1 written, 0 other type with the out slot untouched, -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress) {
                    Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress res = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress) val;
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
        /// Returns 1 only when the object is this type or derives from it. A failure is reported
        /// and returns -1.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
        ) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                return !(val is Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress) ? 0 : 1;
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
        /// Casts without an is test: a handle to another class throws InvalidCastException, is
        /// reported and gives 0. Here 0 means failure, whereas in the btp_Cast methods it means
        /// only a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for VCardDeliveryAddress, needing no instance; 1 on
        /// success, 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddress)).ToPointer();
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
