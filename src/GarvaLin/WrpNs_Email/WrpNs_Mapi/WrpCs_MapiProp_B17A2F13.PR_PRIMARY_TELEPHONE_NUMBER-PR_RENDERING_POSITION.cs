/*
 * Exposes MAPI property tags from Aspose.Email's MapiPropertyTag as static getters, one per tag,
 * each returning the tag as a long. Every getter has the same shape: it reads one field inside a
 * try block and returns it. If that read throws, it returns 0, the default for long. An exception
 * of type PyInterruptContextException is caught silently, while any other exception is first
 * passed to ExchangeHost.ReportException. The getters keep no state and never call each other, so
 * they can be called in any order; the class is declared partial, so its members can be split
 * across several files.
 */
using System;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13 {

        /// <summary>
        /// Reads the primary telephone number tag and hands it back unchanged; if the read throws,
        /// the caller gets 0 instead of an exception.
        /// </summary>
        public static long getsa_PR_PRIMARY_TELEPHONE_NUMBER() {
            // The try block holds only the single field read, so any exception that reaches the
            // catch clauses below comes from reading MapiPropertyTag.
            try {
                // The field's value becomes the method's long result directly, with no masking,
                // shifting or lookup in between.
                return MapiPropertyTag.PR_PRIMARY_TELEPHONE_NUMBER;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt raised through the interop layer ends here with 0 and no report.
                // This clause must stay above catch (Exception), because C# rejects a catch of a
                // derived exception type that comes after a catch of its base type.
                return default;
            } catch (Exception exc) {
                // Every other exception is reported and then swallowed rather than rethrown, so
                // the caller's only sign of failure is the fallback value on the next line.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                // default for long is 0, so the return value alone does not show whether the read
                // failed or the tag itself is 0.
                return default;
            }
        }

        /// <summary>
        /// In MAPI tag naming, the _A suffix marks the 8-bit string type of the same property that
        /// the _W and unsuffixed getters next to it read.
        /// </summary>
        public static long getsa_PR_PRIMARY_TELEPHONE_NUMBER_A() {
            try {
                // In the MAPI tag layout, the upper 16 bits hold the property ID and the lower 16
                // bits hold the type, so this value and the _W value differ only in their low
                // half.
                return MapiPropertyTag.PR_PRIMARY_TELEPHONE_NUMBER_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The _W suffix is the Unicode string form of the primary telephone number tag; like its
        /// siblings, it falls back to 0 if the read throws.
        /// </summary>
        public static long getsa_PR_PRIMARY_TELEPHONE_NUMBER_W() {
            try {
                // This getter reads a different field from the _A getter, so a caller that needs a
                // specific string encoding must choose between the two getters.
                return MapiPropertyTag.PR_PRIMARY_TELEPHONE_NUMBER_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the priority tag. This property has no _A or _W siblings in this file, because
        /// in MAPI naming those suffixes belong only to string-typed properties.
        /// </summary>
        public static long getsa_PR_PRIORITY() {
            try {
                return MapiPropertyTag.PR_PRIORITY;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The unsuffixed profession tag is its own field; which string type it carries is decided
        /// in MapiPropertyTag, not here.
        /// </summary>
        public static long getsa_PR_PROFESSION() {
            try {
                return MapiPropertyTag.PR_PROFESSION;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the 8-bit string form of the profession tag, or 0 if reading the field throws.
        /// </summary>
        public static long getsa_PR_PROFESSION_A() {
            try {
                return MapiPropertyTag.PR_PROFESSION_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the Unicode string form of the profession tag; it fails the same way as the two
        /// getters above it.
        /// </summary>
        public static long getsa_PR_PROFESSION_W() {
            try {
                return MapiPropertyTag.PR_PROFESSION_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The profile name tag follows the same three-getter pattern: an unsuffixed, an _A and a
        /// _W field, each read on its own.
        /// </summary>
        public static long getsa_PR_PROFILE_NAME() {
            try {
                return MapiPropertyTag.PR_PROFILE_NAME;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit form of the profile name tag; an interop interrupt here yields 0 without any
        /// report.
        /// </summary>
        public static long getsa_PR_PROFILE_NAME_A() {
            try {
                return MapiPropertyTag.PR_PROFILE_NAME_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode form of the profile name tag; other exceptions are sent to
        /// ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static long getsa_PR_PROFILE_NAME_W() {
            try {
                return MapiPropertyTag.PR_PROFILE_NAME_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the proof of delivery tag; there is no string pair for this property, so this is
        /// the only getter for it.
        /// </summary>
        public static long getsa_PR_PROOF_OF_DELIVERY() {
            try {
                return MapiPropertyTag.PR_PROOF_OF_DELIVERY;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the tag for the request flag that matches the tag above; the two are separate
        /// fields and are read independently.
        /// </summary>
        public static long getsa_PR_PROOF_OF_DELIVERY_REQUESTED() {
            try {
                return MapiPropertyTag.PR_PROOF_OF_DELIVERY_REQUESTED;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the proof of submission tag through the same try and catch pattern.
        /// </summary>
        public static long getsa_PR_PROOF_OF_SUBMISSION() {
            try {
                return MapiPropertyTag.PR_PROOF_OF_SUBMISSION;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the tag for the proof of submission request; 0 means either a failed read or a
        /// tag value of 0.
        /// </summary>
        public static long getsa_PR_PROOF_OF_SUBMISSION_REQUESTED() {
            try {
                return MapiPropertyTag.PR_PROOF_OF_SUBMISSION_REQUESTED;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the unsuffixed provider display tag; the _A and _W getters after it read the
        /// string-typed forms.
        /// </summary>
        public static long getsa_PR_PROVIDER_DISPLAY() {
            try {
                return MapiPropertyTag.PR_PROVIDER_DISPLAY;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit form of the provider display tag, read directly from MapiPropertyTag.
        /// </summary>
        public static long getsa_PR_PROVIDER_DISPLAY_A() {
            try {
                return MapiPropertyTag.PR_PROVIDER_DISPLAY_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode form of the provider display tag; it differs from the _A value only in the
        /// type half of the tag.
        /// </summary>
        public static long getsa_PR_PROVIDER_DISPLAY_W() {
            try {
                return MapiPropertyTag.PR_PROVIDER_DISPLAY_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the unsuffixed provider DLL name tag, the first of another three-getter group.
        /// </summary>
        public static long getsa_PR_PROVIDER_DLL_NAME() {
            try {
                return MapiPropertyTag.PR_PROVIDER_DLL_NAME;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit form of the provider DLL name tag; a failed read returns 0.
        /// </summary>
        public static long getsa_PR_PROVIDER_DLL_NAME_A() {
            try {
                return MapiPropertyTag.PR_PROVIDER_DLL_NAME_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode form of the provider DLL name tag; a failed read is reported unless it is an
        /// interop interrupt.
        /// </summary>
        public static long getsa_PR_PROVIDER_DLL_NAME_W() {
            try {
                return MapiPropertyTag.PR_PROVIDER_DLL_NAME_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the provider ordinal tag, a single non-string property with no suffixed
        /// variants.
        /// </summary>
        public static long getsa_PR_PROVIDER_ORDINAL() {
            try {
                return MapiPropertyTag.PR_PROVIDER_ORDINAL;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the tag for the provider submit time; like every getter here, it returns the tag
        /// identifier, not a time value.
        /// </summary>
        public static long getsa_PR_PROVIDER_SUBMIT_TIME() {
            try {
                return MapiPropertyTag.PR_PROVIDER_SUBMIT_TIME;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the provider UID tag; the getter never looks at property data, only at the tag
        /// constant.
        /// </summary>
        public static long getsa_PR_PROVIDER_UID() {
            try {
                return MapiPropertyTag.PR_PROVIDER_UID;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the unsuffixed radio telephone number tag, the first of its three-getter group.
        /// </summary>
        public static long getsa_PR_RADIO_TELEPHONE_NUMBER() {
            try {
                return MapiPropertyTag.PR_RADIO_TELEPHONE_NUMBER;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit string form of the radio telephone number tag.
        /// </summary>
        public static long getsa_PR_RADIO_TELEPHONE_NUMBER_A() {
            try {
                return MapiPropertyTag.PR_RADIO_TELEPHONE_NUMBER_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode string form of the radio telephone number tag; it is kept separate from the
        /// 8-bit form above.
        /// </summary>
        public static long getsa_PR_RADIO_TELEPHONE_NUMBER_W() {
            try {
                return MapiPropertyTag.PR_RADIO_TELEPHONE_NUMBER_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the unsuffixed address type tag for the received-representing party; the _A and
        /// _W getters follow.
        /// </summary>
        public static long getsa_PR_RCVD_REPRESENTING_ADDRTYPE() {
            try {
                return MapiPropertyTag.PR_RCVD_REPRESENTING_ADDRTYPE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit form of the received-representing address type tag.
        /// </summary>
        public static long getsa_PR_RCVD_REPRESENTING_ADDRTYPE_A() {
            try {
                return MapiPropertyTag.PR_RCVD_REPRESENTING_ADDRTYPE_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode form of the received-representing address type tag; its catch handling
        /// matches the rest of the file.
        /// </summary>
        public static long getsa_PR_RCVD_REPRESENTING_ADDRTYPE_W() {
            try {
                return MapiPropertyTag.PR_RCVD_REPRESENTING_ADDRTYPE_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the unsuffixed received-representing email address tag.
        /// </summary>
        public static long getsa_PR_RCVD_REPRESENTING_EMAIL_ADDRESS() {
            try {
                return MapiPropertyTag.PR_RCVD_REPRESENTING_EMAIL_ADDRESS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit form of the received-representing email address tag, or 0 if the read throws.
        /// </summary>
        public static long getsa_PR_RCVD_REPRESENTING_EMAIL_ADDRESS_A() {
            try {
                return MapiPropertyTag.PR_RCVD_REPRESENTING_EMAIL_ADDRESS_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode form of the received-representing email address tag, or 0 if the read
        /// throws.
        /// </summary>
        public static long getsa_PR_RCVD_REPRESENTING_EMAIL_ADDRESS_W() {
            try {
                return MapiPropertyTag.PR_RCVD_REPRESENTING_EMAIL_ADDRESS_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the received-representing entry ID tag; entry IDs are binary, so there is no
        /// string pair.
        /// </summary>
        public static long getsa_PR_RCVD_REPRESENTING_ENTRYID() {
            try {
                return MapiPropertyTag.PR_RCVD_REPRESENTING_ENTRYID;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the unsuffixed received-representing name tag.
        /// </summary>
        public static long getsa_PR_RCVD_REPRESENTING_NAME() {
            try {
                return MapiPropertyTag.PR_RCVD_REPRESENTING_NAME;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit form of the received-representing name tag.
        /// </summary>
        public static long getsa_PR_RCVD_REPRESENTING_NAME_A() {
            try {
                return MapiPropertyTag.PR_RCVD_REPRESENTING_NAME_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode form of the received-representing name tag; in the MAPI layout it shares its
        /// upper 16 bits with the _A form.
        /// </summary>
        public static long getsa_PR_RCVD_REPRESENTING_NAME_W() {
            try {
                return MapiPropertyTag.PR_RCVD_REPRESENTING_NAME_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the received-representing search key tag, a binary property with a single
        /// getter.
        /// </summary>
        public static long getsa_PR_RCVD_REPRESENTING_SEARCH_KEY() {
            try {
                return MapiPropertyTag.PR_RCVD_REPRESENTING_SEARCH_KEY;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the read receipt entry ID tag; the read is not retried, so a failure gives 0 at
        /// once.
        /// </summary>
        public static long getsa_PR_READ_RECEIPT_ENTRYID() {
            try {
                return MapiPropertyTag.PR_READ_RECEIPT_ENTRYID;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the tag for the read receipt request flag.
        /// </summary>
        public static long getsa_PR_READ_RECEIPT_REQUESTED() {
            try {
                return MapiPropertyTag.PR_READ_RECEIPT_REQUESTED;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the read receipt search key tag.
        /// </summary>
        public static long getsa_PR_READ_RECEIPT_SEARCH_KEY() {
            try {
                return MapiPropertyTag.PR_READ_RECEIPT_SEARCH_KEY;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the receipt time tag; the value is a property identifier, not a timestamp.
        /// </summary>
        public static long getsa_PR_RECEIPT_TIME() {
            try {
                return MapiPropertyTag.PR_RECEIPT_TIME;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the receive folder settings tag through the shared try and catch pattern.
        /// </summary>
        public static long getsa_PR_RECEIVE_FOLDER_SETTINGS() {
            try {
                return MapiPropertyTag.PR_RECEIVE_FOLDER_SETTINGS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the unsuffixed received-by address type tag, followed by its _A and _W forms.
        /// </summary>
        public static long getsa_PR_RECEIVED_BY_ADDRTYPE() {
            try {
                return MapiPropertyTag.PR_RECEIVED_BY_ADDRTYPE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit form of the received-by address type tag.
        /// </summary>
        public static long getsa_PR_RECEIVED_BY_ADDRTYPE_A() {
            try {
                return MapiPropertyTag.PR_RECEIVED_BY_ADDRTYPE_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode form of the received-by address type tag.
        /// </summary>
        public static long getsa_PR_RECEIVED_BY_ADDRTYPE_W() {
            try {
                return MapiPropertyTag.PR_RECEIVED_BY_ADDRTYPE_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the unsuffixed received-by email address tag.
        /// </summary>
        public static long getsa_PR_RECEIVED_BY_EMAIL_ADDRESS() {
            try {
                return MapiPropertyTag.PR_RECEIVED_BY_EMAIL_ADDRESS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit form of the received-by email address tag; an interop interrupt yields 0
        /// without a report.
        /// </summary>
        public static long getsa_PR_RECEIVED_BY_EMAIL_ADDRESS_A() {
            try {
                return MapiPropertyTag.PR_RECEIVED_BY_EMAIL_ADDRESS_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode form of the received-by email address tag; other exceptions are reported
        /// before 0 is returned.
        /// </summary>
        public static long getsa_PR_RECEIVED_BY_EMAIL_ADDRESS_W() {
            try {
                return MapiPropertyTag.PR_RECEIVED_BY_EMAIL_ADDRESS_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the received-by entry ID tag, a binary property with no string variants.
        /// </summary>
        public static long getsa_PR_RECEIVED_BY_ENTRYID() {
            try {
                return MapiPropertyTag.PR_RECEIVED_BY_ENTRYID;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the unsuffixed received-by name tag.
        /// </summary>
        public static long getsa_PR_RECEIVED_BY_NAME() {
            try {
                return MapiPropertyTag.PR_RECEIVED_BY_NAME;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit form of the received-by name tag.
        /// </summary>
        public static long getsa_PR_RECEIVED_BY_NAME_A() {
            try {
                return MapiPropertyTag.PR_RECEIVED_BY_NAME_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode form of the received-by name tag.
        /// </summary>
        public static long getsa_PR_RECEIVED_BY_NAME_W() {
            try {
                return MapiPropertyTag.PR_RECEIVED_BY_NAME_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the received-by search key tag.
        /// </summary>
        public static long getsa_PR_RECEIVED_BY_SEARCH_KEY() {
            try {
                return MapiPropertyTag.PR_RECEIVED_BY_SEARCH_KEY;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the recipient certificate tag; each call reads the field again and stores
        /// nothing.
        /// </summary>
        public static long getsa_PR_RECIPIENT_CERTIFICATE() {
            try {
                return MapiPropertyTag.PR_RECIPIENT_CERTIFICATE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the unsuffixed tag for the recipient number for advice, the first of its three
        /// getters.
        /// </summary>
        public static long getsa_PR_RECIPIENT_NUMBER_FOR_ADVICE() {
            try {
                return MapiPropertyTag.PR_RECIPIENT_NUMBER_FOR_ADVICE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit form of the recipient number for advice tag.
        /// </summary>
        public static long getsa_PR_RECIPIENT_NUMBER_FOR_ADVICE_A() {
            try {
                return MapiPropertyTag.PR_RECIPIENT_NUMBER_FOR_ADVICE_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode form of the recipient number for advice tag.
        /// </summary>
        public static long getsa_PR_RECIPIENT_NUMBER_FOR_ADVICE_W() {
            try {
                return MapiPropertyTag.PR_RECIPIENT_NUMBER_FOR_ADVICE_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the tag for the recipient reassignment prohibited flag.
        /// </summary>
        public static long getsa_PR_RECIPIENT_REASSIGNMENT_PROHIBITED() {
            try {
                return MapiPropertyTag.PR_RECIPIENT_REASSIGNMENT_PROHIBITED;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the recipient status tag; a result of 0 should be read as a possible failed
        /// read.
        /// </summary>
        public static long getsa_PR_RECIPIENT_STATUS() {
            try {
                return MapiPropertyTag.PR_RECIPIENT_STATUS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the recipient type tag; this getter reads only the tag, not any recipient's
        /// actual type.
        /// </summary>
        public static long getsa_PR_RECIPIENT_TYPE() {
            try {
                return MapiPropertyTag.PR_RECIPIENT_TYPE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the record key tag through the same guarded read.
        /// </summary>
        public static long getsa_PR_RECORD_KEY() {
            try {
                return MapiPropertyTag.PR_RECORD_KEY;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the redirection history tag.
        /// </summary>
        public static long getsa_PR_REDIRECTION_HISTORY() {
            try {
                return MapiPropertyTag.PR_REDIRECTION_HISTORY;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the unsuffixed referred-by name tag, followed by its 8-bit and Unicode forms.
        /// </summary>
        public static long getsa_PR_REFERRED_BY_NAME() {
            try {
                return MapiPropertyTag.PR_REFERRED_BY_NAME;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit form of the referred-by name tag.
        /// </summary>
        public static long getsa_PR_REFERRED_BY_NAME_A() {
            try {
                return MapiPropertyTag.PR_REFERRED_BY_NAME_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode form of the referred-by name tag.
        /// </summary>
        public static long getsa_PR_REFERRED_BY_NAME_W() {
            try {
                return MapiPropertyTag.PR_REFERRED_BY_NAME_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the registered mail type tag.
        /// </summary>
        public static long getsa_PR_REGISTERED_MAIL_TYPE() {
            try {
                return MapiPropertyTag.PR_REGISTERED_MAIL_TYPE;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the related IPMs tag; the name is used as it appears in MapiPropertyTag.
        /// </summary>
        public static long getsa_PR_RELATED_IPMS() {
            try {
                return MapiPropertyTag.PR_RELATED_IPMS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the remote progress tag; this is a non-string property, unlike the text tags
        /// that follow.
        /// </summary>
        public static long getsa_PR_REMOTE_PROGRESS() {
            try {
                return MapiPropertyTag.PR_REMOTE_PROGRESS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the unsuffixed remote progress text tag, separate from the remote progress tag
        /// above.
        /// </summary>
        public static long getsa_PR_REMOTE_PROGRESS_TEXT() {
            try {
                return MapiPropertyTag.PR_REMOTE_PROGRESS_TEXT;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The 8-bit form of the remote progress text tag.
        /// </summary>
        public static long getsa_PR_REMOTE_PROGRESS_TEXT_A() {
            try {
                return MapiPropertyTag.PR_REMOTE_PROGRESS_TEXT_A;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The Unicode form of the remote progress text tag.
        /// </summary>
        public static long getsa_PR_REMOTE_PROGRESS_TEXT_W() {
            try {
                return MapiPropertyTag.PR_REMOTE_PROGRESS_TEXT_W;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the remote validate OK tag.
        /// </summary>
        public static long getsa_PR_REMOTE_VALIDATE_OK() {
            try {
                return MapiPropertyTag.PR_REMOTE_VALIDATE_OK;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the rendering position tag, the last getter here; like all the others, it
        /// returns 0 instead of throwing when the read fails.
        /// </summary>
        public static long getsa_PR_RENDERING_POSITION() {
            try {
                return MapiPropertyTag.PR_RENDERING_POSITION;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
