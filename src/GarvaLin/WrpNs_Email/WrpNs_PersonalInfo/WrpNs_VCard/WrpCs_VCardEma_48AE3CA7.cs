/*
 * Exposes a VCardEmail, whose EmailAddress string and EmailType enum are reachable here, to
 * callers that work in handles, string-argument pointers and ints. The constructor yields a handle
 * the accessors take as arg_self; each accessor resolves and casts it with GenericMarshaler,
 * touches one property and marshals the result back, with the type carried as its integer value.
 * The btp_ methods test, cast and identify objects against VCardEmail, and every method turns
 * exceptions into a return code, reporting all but PyInterruptContextException.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Clients;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard {
    public static class WrpCs_VCardEma_48AE3CA7 {
        /// <summary>
        /// Creates an empty VCardEmail and returns its handle; 0 means construction or marshaling
        /// threw.
        /// </summary>
        public static nint ctor_000_VCardEmail() {
            try {
                return GenericMarshaler.FromNotNullInstance<Aspose.Email.PersonalInfo.VCard.VCardEmail>(new Aspose.Email.PersonalInfo.VCard.VCardEmail());
            } catch (PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmailAddress and returns it as a string handle from FromString; a cast failure
        /// when arg_self is another class is reported and gives 0.
        /// </summary>
        public static nint get_EmailAddress(
                nint arg_self
                ) {
            try {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(arg_self)).EmailAddress, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Assigns EmailAddress from the converted string; the method applies no address format
        /// check, and as a void call it signals failure only through the report, and not at all for
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe void set_EmailAddress(
                nint arg_self,
                PyStringArg* arg_0
                ) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(arg_self)).EmailAddress = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException x) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns EmailType as an int; 0 is also the failure result, so a 0 alone cannot tell a
        /// failure from a member whose value is 0.
        /// </summary>
        public static int get_EmailType(
                nint arg_self
                ) {
            try {
                return (int)((Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(arg_self)).EmailType;
            } catch (PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to VCardEmailType with no check that it names a declared member, so an
        /// undefined number such as 99 would be stored as-is.
        /// </summary>
        public static void set_EmailType(
                nint arg_self,
                int arg_0
                ) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(arg_self)).EmailType = (Aspose.Email.PersonalInfo.VCard.VCardEmailType)arg_0;
            } catch (PyInterruptContextException x) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 for a null variant or a VCardEmail, subclasses included, 0
        /// for another type with *argOut_1 unwritten, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Handled before the is test, which rejects null, so a null variant maps to a null
                // handle with result 1.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (val is Aspose.Email.PersonalInfo.VCard.VCardEmail) {
                    Aspose.Email.PersonalInfo.VCard.VCardEmail res = (Aspose.Email.PersonalInfo.VCard.VCardEmail)val;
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
        /// Resolves a handle with ToNotNullInstance and has no null branch; codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.Email.PersonalInfo.VCard.VCardEmail) {
                    Aspose.Email.PersonalInfo.VCard.VCardEmail res = (Aspose.Email.PersonalInfo.VCard.VCardEmail) val;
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
        /// Returns 1 for this type or any subclass of it. A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
        ) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                return !(val is Aspose.Email.PersonalInfo.VCard.VCardEmail) ? 0 : 1;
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
        /// Casts without testing first: a handle to another class throws InvalidCastException,
        /// which is reported, and 0 is returned with the out slot unwritten; 0 here means failure,
        /// not a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the VCardEmail Type object without needing an instance; 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardEmail)).ToPointer();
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
