/*
 * Bridges vCard telephone and URL collections, single URL entries and three vCard enumerations to
 * a foreign caller through static entry points that exchange native handles and integers. Object
 * wrappers construct instances, convert handles with GenericMarshaler, test them against the
 * wrapped type and write results through out pointers. Enum wrappers move values as their
 * underlying int, casting to and from the enum without range checks. A URL entry's properties are
 * read and written by turning the handle back into a VCardUrl with a direct cast. Every entry
 * point catches all exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost, and returns 0 or -1 instead of throwing.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Email.PersonalInfo;
using Aspose.Email.PersonalInfo.VCard;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    public static class WrpCs_VCardTel_6E26D58B
    {
        /// <summary>
        /// Returns the new collection's handle, or 0 if construction or marshaling throws;
        /// FromNotNullInstance fits here because a freshly built object cannot be null.
        /// </summary>
        public static nint ctor_000_VCardTelephoneNumberCollection() {
            try { return GenericMarshaler.FromNotNullInstance(new VCardTelephoneNumberCollection()); }
            catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns 1 with the handle written for null or a VCardTelephoneNumberCollection, 0 for
        /// any other object, and -1 on an exception; *otp is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* self, nint* otp) {
            try { object inst = GenericMarshaler.ToDualGensInstance(self);
            // Null passes as a successful conversion and is handed to FromObjInstance as is, since
            // null converts to any reference type.
            if (inst == null) { *otp = GenericMarshaler.FromObjInstance(inst); return 1; }
            if (inst is VCardTelephoneNumberCollection) { *otp = GenericMarshaler.FromObjInstance(inst); return 1; }
            return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(nint self, nint* otp) {
            // The handle is read with ToNotNullInstance and there is no null branch, so this path
            // succeeds only for an actual collection object.
            try { if (GenericMarshaler.ToNotNullInstance(self) is VCardTelephoneNumberCollection inst) { *otp = GenericMarshaler.FromObjInstance(inst); return 1; } return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint self) {
            try {
                // Interrupts also give -1 but skip reporting, so the host gets no error record for
                // them.
                return (GenericMarshaler.ToNotNullInstance(self) is VCardTelephoneNumberCollection) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint self, nint* otp) {
            // A handle to some other type makes the direct cast throw InvalidCastException, which
            // is reported and returns 0; 1 means *otp was rewritten.
            try { *otp = GenericMarshaler.FromObjInstance((VCardTelephoneNumberCollection)GenericMarshaler.ToObjInstance(self));
            return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* otp) {
            // Writes a handle to the Type object typeof(VCardTelephoneNumberCollection), not to an
            // instance.
            try { *otp = GenericMarshaler.FromObjInstance(typeof(VCardTelephoneNumberCollection)); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }   
    }

    public static class WrpCs_VCardUrl_12CAFDB6
    {
        /// <summary>
        /// Follows the same contract as the telephone collection constructor: a zero handle is the
        /// only failure signal.
        /// </summary>
        public static nint ctor_000_VCardUrlCollection() {
            try { return GenericMarshaler.FromNotNullInstance(new VCardUrlCollection()); }
            catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_CastTo(VariantArg* self, nint* otp) {
            try { object inst = GenericMarshaler.ToDualGensInstance(self);
            if (inst == null) { *otp = GenericMarshaler.FromObjInstance(inst); return 1; }
            if (inst is VCardUrlCollection) { *otp = GenericMarshaler.FromObjInstance(inst); return 1; }
            return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(nint self, nint* otp) {
            // Succeeds only for a non-null VCardUrlCollection; any other object returns 0 without
            // writing *otp.
            try { if (GenericMarshaler.ToNotNullInstance(self) is VCardUrlCollection inst) { *otp = GenericMarshaler.FromObjInstance(inst); return 1; } return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(nint self) {
            try {
                return (GenericMarshaler.ToNotNullInstance(self) is VCardUrlCollection) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint self, nint* otp) {
            try { *otp = GenericMarshaler.FromObjInstance((VCardUrlCollection)GenericMarshaler.ToObjInstance(self));
            return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* otp) {
            // Hands back the Type object for VCardUrlCollection; 0 comes only from a marshaling
            // exception.
            try { *otp = GenericMarshaler.FromObjInstance(typeof(VCardUrlCollection)); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }   
    }

    /// <summary>
    /// Passes VCardUrlType across the boundary as its underlying int rather than as an object
    /// handle.
    /// </summary>
    public static class WrpCs_VCardUrl_84391A7E
    {
        public static unsafe int btp_CastTo(VariantArg* self, int* otp) {
            // A null or non-VCardUrlType object fails the pattern test and gives 0, unlike the
            // object wrappers, where null succeeds. On a match the enum's int value is written;
            // for example, a boxed member with underlying value 2 writes 2.
            try { object inst = GenericMarshaler.ToDualGensInstance(self); if (inst is VCardUrlType _inst)
            { *otp = (int)_inst; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(nint self, int* otp) {
            // Reads the handle through ToNotNullInstance, then applies the same match-and-write
            // rule as btp_CastTo.
            try { object inst = GenericMarshaler.ToNotNullInstance(self); if (inst is VCardUrlType _inst)
            { *otp = (int)_inst; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(nint self) {
            try {
                return (GenericMarshaler.ToNotNullInstance(self) is VCardUrlType) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint self, int* otp) {
            // The unboxing cast throws for a null object or a different boxed type; both cases are
            // reported and return 0.
            try { *otp = (int)(VCardUrlType)GenericMarshaler.ToObjInstance(self);
            return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* otp) {
            // The int is cast to the enum without checking that it names a defined member, so any
            // int, say 99, is boxed and marshaled successfully.
            try { VCardUrlType enumValue = (VCardUrlType)self; *otp = GenericMarshaler.FromObjInstance((object)enumValue); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* otp) {
            // The type handle does not depend on any value, so this method takes no self argument.
            try { *otp = GenericMarshaler.FromObjInstance(typeof(VCardUrlType)); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        public static unsafe int btp_GetType(int self, nint* otp) {
            // GetType on the boxed value returns typeof(VCardUrlType) whatever self holds, so the
            // result matches btp_TypeOf.
            try { VCardUrlType enumValue = (VCardUrlType)self; *otp = GenericMarshaler.FromObjInstance(enumValue.GetType()); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }   
    }

    public static class WrpCs_VCardUrl_AC3089E3
    {
        /// <summary>
        /// A zero result means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_VCardUrl() {
            try { return GenericMarshaler.FromNotNullInstance(new VCardUrl()); }
            catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static int get_UrlType(nint self) {
            // The handle is cast directly to VCardUrl; a wrong type or marshaling error is
            // reported and returns 0, which is also the int a UrlType with underlying value 0
            // yields.
            try { return (int)((VCardUrl)GenericMarshaler.ToObjInstance(self)).UrlType;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        public static void set_UrlType(nint self, int value) {
            // The int is cast to VCardUrlType with no range check, so an undefined number is
            // stored as is; any failure is only reported, since the method returns nothing.
            try { ((VCardUrl)GenericMarshaler.ToObjInstance(self)).UrlType = (VCardUrlType)value;
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static nint get_Url(nint self) {
            // The Url string is marshaled through FromString, and any exception returns a 0
            // handle.
            try { return GenericMarshaler.FromString(((VCardUrl)GenericMarshaler.ToObjInstance(self)).Url, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        public static unsafe void set_Url(nint self, PyStringArg* value) {
            // The argument is converted with GenericMarshaler.ToString before assignment; because
            // the setter is void, a failure shows up only through ExchangeHost reports.
            try { ((VCardUrl)GenericMarshaler.ToObjInstance(self)).Url = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe int btp_CastTo(VariantArg* self, nint* otp) {
            try { object inst = GenericMarshaler.ToDualGensInstance(self);
            // As with the collections, null converts successfully.
            if (inst == null) { *otp = GenericMarshaler.FromObjInstance(inst); return 1; }
            if (inst is VCardUrl) { *otp = GenericMarshaler.FromObjInstance(inst); return 1; }
            return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(nint self, nint* otp) {
            // Only a non-null VCardUrl gives 1; this path has no null pass-through.
            try { if (GenericMarshaler.ToNotNullInstance(self) is VCardUrl inst) { *otp = GenericMarshaler.FromObjInstance(inst); return 1; } return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(nint self) {
            try {
                return (GenericMarshaler.ToNotNullInstance(self) is VCardUrl) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint self, nint* otp) {
            try { *otp = GenericMarshaler.FromObjInstance((VCardUrl)GenericMarshaler.ToObjInstance(self));
            return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* otp) {
            // Hands back the Type object for VCardUrl; 0 comes only from a marshaling exception.
            try { *otp = GenericMarshaler.FromObjInstance(typeof(VCardUrl)); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }   
    }

    public static class WrpCs_VCardVal_097D9BC2
    {
        public static unsafe int btp_CastTo(VariantArg* self, int* otp) {
            // Uses the same int-based contract as the URL type enum: null or another type returns
            // 0, and an exception returns -1.
            try { object inst = GenericMarshaler.ToDualGensInstance(self); if (inst is VCardValueLocation _inst)
            { *otp = (int)_inst; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(nint self, int* otp) {
            try { object inst = GenericMarshaler.ToNotNullInstance(self); if (inst is VCardValueLocation _inst)
            { *otp = (int)_inst; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(nint self) {
            try {
                // -1 here signals an exception; interrupts are left unreported.
                return (GenericMarshaler.ToNotNullInstance(self) is VCardValueLocation) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint self, int* otp) {
            // Unboxing fails for null or a different boxed type, and returns 0 after the report.
            try { *otp = (int)(VCardValueLocation)GenericMarshaler.ToObjInstance(self);
            return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* otp) {
            // Any int is accepted as a VCardValueLocation, whether or not it is defined.
            try { VCardValueLocation enumValue = (VCardValueLocation)self; *otp = GenericMarshaler.FromObjInstance((object)enumValue); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* otp) {
            try { *otp = GenericMarshaler.FromObjInstance(typeof(VCardValueLocation)); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        public static unsafe int btp_GetType(int self, nint* otp) {
            try { VCardValueLocation enumValue = (VCardValueLocation)self; *otp = GenericMarshaler.FromObjInstance(enumValue.GetType()); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }   
    }

    public static class WrpCs_VCardVer_3D45DB70
    {
        public static unsafe int btp_CastTo(VariantArg* self, int* otp) {
            // Writes the version's underlying int on a match; null does not match and gives 0.
            try { object inst = GenericMarshaler.ToDualGensInstance(self); if (inst is VCardVersion _inst)
            { *otp = (int)_inst; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int btp_CastAs(nint self, int* otp) {
            try { object inst = GenericMarshaler.ToNotNullInstance(self); if (inst is VCardVersion _inst)
            { *otp = (int)_inst; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(nint self) {
            try {
                return (GenericMarshaler.ToNotNullInstance(self) is VCardVersion) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint self, int* otp) {
            // Unlike btp_CastAs, no type test comes before the cast, so a mismatch surfaces as a
            // reported exception and 0.
            try { *otp = (int)(VCardVersion)GenericMarshaler.ToObjInstance(self);
            return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* otp) {
            // Returns 1 whenever boxing and marshaling succeed, since no membership check is made
            // on self.
            try { VCardVersion enumValue = (VCardVersion)self; *otp = GenericMarshaler.FromObjInstance((object)enumValue); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* otp) {
            try { *otp = GenericMarshaler.FromObjInstance(typeof(VCardVersion)); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        public static unsafe int btp_GetType(int self, nint* otp) {
            // The enum type is returned regardless of self, including numbers that name no member.
            try { VCardVersion enumValue = (VCardVersion)self; *otp = GenericMarshaler.FromObjInstance(enumValue.GetType()); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }   
    }
}
