/*
 * Exposes a run of static KnownPropertyList members from Aspose.Email.Mapi as parameterless
 * getters that each return an nint. Each getter reads one static property, passes the
 * KnownPropertyList instance to GenericMarshaler.FromObjInstance and returns the nint that call
 * produces. No state is kept here and the getters need no call order, so any one can be called
 * alone, repeatedly, or in any sequence. Exceptions never leave a getter: an interrupt exception
 * yields 0 without a report, and any other exception is handed to ExchangeHost.ReportException and
 * then also yields 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    
    
    public static partial class WrpCs_KnownPro_7BCC8E25 {
        /// <summary>Wrapper for static property KnownPropertyList.OfflineAddressBookTruncatedProperties</summary>
        public static nint getsa_OfflineAddressBookTruncatedProperties() {
            // Both the property read and the marshaling call sit inside this try, so an exception
            // from either step is caught below and the caller only ever receives an nint.
            try {
                // Reading a static member is the first point at which KnownPropertyList's static
                // initialisation, if it has any, can run; a failure there reaches the general
                // catch as an ordinary exception.
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OfflineAddressBookTruncatedProperties;
                // How the instance turns into an nint is decided entirely by FromObjInstance; this
                // getter adds no conversion of its own and returns that value as it is.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // This path skips ExchangeHost.ReportException, so an interrupt is not reported
                // here; the caller only sees 0, the same value the general catch returns.
                return 0;
            }
            catch (global::System.Exception e) {
                // The exception is reported before 0 is returned, so whatever ReportException
                // records exists by the time the caller sees the failure value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 is the only failure value; a caller cannot tell from the return alone whether
                // this catch or the interrupt catch ran.
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OrdinalMost</summary>
        public static nint getsa_OrdinalMost() {
            // Same shape as the getter above, reading KnownPropertyList.OrdinalMost instead; the
            // try covers the read and the marshaling call alike.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OrdinalMost;
                // The KnownPropertyList held in __result is passed straight to the marshaler, and
                // its nint result becomes this method's return value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // If PyInterruptContextException derives from System.Exception, C# requires this
                // more specific catch to come before the general one, or the compiler rejects the
                // general catch as unreachable ordering.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OrganizationalIdNumber</summary>
        public static nint getsa_OrganizationalIdNumber() {
            // Reads KnownPropertyList.OrganizationalIdNumber and marshals it; any exception is
            // turned into a return of 0.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OrganizationalIdNumber;
                // A throw inside FromObjInstance is caught by the same handlers as a throw from
                // the property read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Any exception other than the interrupt type ends here, including one raised
                // while marshaling the result.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalAuthorEntryId</summary>
        public static nint getsa_OriginalAuthorEntryId() {
            // Follows the pattern of every getter in this class: read the static property, marshal
            // it, and return 0 on any caught exception.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalAuthorEntryId;
                // The nint returned here is produced by FromObjInstance for the
                // OriginalAuthorEntryId instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt case returns 0 at once without calling the host's reporting hook.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalAuthorName</summary>
        public static nint getsa_OriginalAuthorName() {
            // Reads KnownPropertyList.OriginalAuthorName; nothing is cached between calls, so each
            // call reads the property and marshals it again.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalAuthorName;
                // Each call produces a fresh FromObjInstance call, so two calls yield whatever two
                // separate marshaling calls return.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Handing the exception to the host first keeps its details available, since the
                // return value itself carries only 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalDeliveryTime</summary>
        public static nint getsa_OriginalDeliveryTime() {
            // Wraps KnownPropertyList.OriginalDeliveryTime in the same try with two catch clauses.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalDeliveryTime;
                // The try ends with this return, so control reaches a catch only if the read or
                // this marshaling call throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt exception is caught by type and its object is not bound to a
                // variable, since nothing here uses it.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalDisplayBcc</summary>
        public static nint getsa_OriginalDisplayBcc() {
            // Reads KnownPropertyList.OriginalDisplayBcc and returns it as an nint through the
            // marshaler.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalDisplayBcc;
                // The marshaler receives the instance typed as KnownPropertyList, the declared
                // type of __result.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Reported exceptions cover any System.Exception not already caught as the
                // interrupt type above.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalDisplayCc</summary>
        public static nint getsa_OriginalDisplayCc() {
            // Reads KnownPropertyList.OriginalDisplayCc; the method takes no arguments and has no
            // effect beyond the read, the marshaling call and, on failure, the report.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalDisplayCc;
                // Returns the marshaled nint for OriginalDisplayCc directly from inside the try.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Returning 0 here ends the call quietly; no further handler runs for the
                // interrupt.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalDisplayTo</summary>
        public static nint getsa_OriginalDisplayTo() {
            // Reads KnownPropertyList.OriginalDisplayTo under the same exception handling as its
            // neighbours.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalDisplayTo;
                // FromObjInstance converts the OriginalDisplayTo instance; its nint is returned
                // unchanged.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // The general catch reports through ExchangeHost and then falls through to the 0
                // return below.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalEntryId</summary>
        public static nint getsa_OriginalEntryId() {
            // Reads KnownPropertyList.OriginalEntryId; both the read and the conversion are
            // guarded.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalEntryId;
                // The value in __result is used only for this single marshaling call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 marks failure for the interrupt path exactly as it does for the reported path.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalMessageClass</summary>
        public static nint getsa_OriginalMessageClass() {
            // Reads KnownPropertyList.OriginalMessageClass and hands it across as an nint.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalMessageClass;
                // The marshaled form of OriginalMessageClass is the method's only successful
                // result.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Reporting happens once per failed call; a caller that retries after 0 can cause
                // a further report each time.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalMessageId</summary>
        public static nint getsa_OriginalMessageId() {
            // Reads KnownPropertyList.OriginalMessageId; the body is the same three steps as every
            // other getter here.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalMessageId;
                // Marshaling runs inside the try, so a failure in FromObjInstance is still turned
                // into 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt catch precedes the general catch, so an interrupt never reaches
                // ReportException.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSenderAddressType</summary>
        public static nint getsa_OriginalSenderAddressType() {
            // Reads KnownPropertyList.OriginalSenderAddressType and returns the marshaled handle.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSenderAddressType;
                // The result comes from FromObjInstance applied to the OriginalSenderAddressType
                // instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Any other exception from reading OriginalSenderAddressType or marshaling it is
                // reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSenderEmailAddress</summary>
        public static nint getsa_OriginalSenderEmailAddress() {
            // Reads KnownPropertyList.OriginalSenderEmailAddress under the standard guard of this
            // class.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSenderEmailAddress;
                // The nint produced by the marshaler is returned without further checks.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts yield 0 directly; the caller sees the same value as for any reported
                // failure.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSenderEntryId</summary>
        public static nint getsa_OriginalSenderEntryId() {
            // Reads KnownPropertyList.OriginalSenderEntryId; no arguments means no input can be
            // invalid here, so only the read or the marshaling can fail.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSenderEntryId;
                // FromObjInstance turns the OriginalSenderEntryId instance into the returned nint.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Passing the exception object lets the host inspect its type and message; this
                // method does nothing else with it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSenderName</summary>
        public static nint getsa_OriginalSenderName() {
            // Reads KnownPropertyList.OriginalSenderName and marshals it to an nint.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSenderName;
                // Returns the marshaler's result for OriginalSenderName.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 is returned for an interrupt without a report.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSenderSearchKey</summary>
        public static nint getsa_OriginalSenderSearchKey() {
            // Reads KnownPropertyList.OriginalSenderSearchKey under the same try and catches.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSenderSearchKey;
                // The instance goes straight from the static property to the marshaler with no
                // intermediate handling.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Everything except the interrupt type is reported before the getter gives up with
                // 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSensitivity</summary>
        public static nint getsa_OriginalSensitivity() {
            // Reads KnownPropertyList.OriginalSensitivity and converts it through the marshaler.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSensitivity;
                // The nint for OriginalSensitivity is returned from inside the try.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt path returns 0 and leaves no report behind.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSentRepresentingAddressType</summary>
        public static nint getsa_OriginalSentRepresentingAddressType() {
            // Reads KnownPropertyList.OriginalSentRepresentingAddressType; the body matches each
            // getter in the class.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSentRepresentingAddressType;
                // The marshaled value of OriginalSentRepresentingAddressType is returned
                // unchanged.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // An exception here comes from the property read or the marshaling call, the only
                // two calls inside the try.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSentRepresentingEmailAddress</summary>
        public static nint getsa_OriginalSentRepresentingEmailAddress() {
            // Reads KnownPropertyList.OriginalSentRepresentingEmailAddress and hands it across as
            // an nint.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSentRepresentingEmailAddress;
                // FromObjInstance decides the nint for this instance; this method passes it on.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Returning 0 on interrupt keeps the exception from crossing the interop boundary.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSentRepresentingEntryId</summary>
        public static nint getsa_OriginalSentRepresentingEntryId() {
            // Reads KnownPropertyList.OriginalSentRepresentingEntryId under the standard guard.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSentRepresentingEntryId;
                // The marshaled handle of the OriginalSentRepresentingEntryId instance is the
                // result.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // The report goes to ExchangeHost before the method returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSentRepresentingName</summary>
        public static nint getsa_OriginalSentRepresentingName() {
            // Reads KnownPropertyList.OriginalSentRepresentingName and returns it marshaled.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSentRepresentingName;
                // Returns what FromObjInstance produces for OriginalSentRepresentingName.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 is the interrupt result, with no report.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSentRepresentingSearchKey</summary>
        public static nint getsa_OriginalSentRepresentingSearchKey() {
            // Reads KnownPropertyList.OriginalSentRepresentingSearchKey with the same try and
            // catches.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSentRepresentingSearchKey;
                // The only successful exit: the marshaled nint for this property.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Any non-interrupt exception is reported here and then converted into a 0 return.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSubject</summary>
        public static nint getsa_OriginalSubject() {
            // Reads KnownPropertyList.OriginalSubject and marshals it.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSubject;
                // FromObjInstance converts the OriginalSubject instance into the nint returned
                // here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt produces 0 silently; the general catch below is not entered.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginalSubmitTime</summary>
        public static nint getsa_OriginalSubmitTime() {
            // Reads KnownPropertyList.OriginalSubmitTime under the same guard as every getter
            // here.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginalSubmitTime;
                // The nint result for OriginalSubmitTime comes straight from the marshaler.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Reporting precedes the 0 return, the same order as in every other getter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginatorDeliveryReportRequested</summary>
        public static nint getsa_OriginatorDeliveryReportRequested() {
            // Reads KnownPropertyList.OriginatorDeliveryReportRequested and converts it to an
            // nint.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginatorDeliveryReportRequested;
                // Returns the marshaled OriginatorDeliveryReportRequested instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt case returns 0 without involving ExchangeHost.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OriginatorNonDeliveryReportRequested</summary>
        public static nint getsa_OriginatorNonDeliveryReportRequested() {
            // Reads KnownPropertyList.OriginatorNonDeliveryReportRequested with identical
            // handling.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OriginatorNonDeliveryReportRequested;
                // The handle for this property is produced by FromObjInstance and returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Exceptions from this read or its marshaling are reported and then mapped to 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OscSyncEnabled</summary>
        public static nint getsa_OscSyncEnabled() {
            // Reads KnownPropertyList.OscSyncEnabled and marshals it across.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OscSyncEnabled;
                // Returns the marshaler's nint for OscSyncEnabled.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 on interrupt, with nothing reported.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OtherAddressCity</summary>
        public static nint getsa_OtherAddressCity() {
            // Reads KnownPropertyList.OtherAddressCity under the standard try and catches.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OtherAddressCity;
                // The OtherAddressCity instance is marshaled and its nint returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // The host receives the exception and the caller receives 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OtherAddressCountry</summary>
        public static nint getsa_OtherAddressCountry() {
            // Reads KnownPropertyList.OtherAddressCountry and returns it as an nint.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OtherAddressCountry;
                // FromObjInstance produces the returned value for OtherAddressCountry.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts end the call with 0 and no report.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OtherAddressPostalCode</summary>
        public static nint getsa_OtherAddressPostalCode() {
            // Reads KnownPropertyList.OtherAddressPostalCode, guarded like the others.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OtherAddressPostalCode;
                // Returns the marshaled OtherAddressPostalCode instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Any other exception is reported before the 0 return.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OtherAddressPostOfficeBox</summary>
        public static nint getsa_OtherAddressPostOfficeBox() {
            // Reads KnownPropertyList.OtherAddressPostOfficeBox and converts it through the
            // marshaler.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OtherAddressPostOfficeBox;
                // The nint for OtherAddressPostOfficeBox is returned as produced.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 signals the interrupt case to the caller, with no report.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OtherAddressStateOrProvince</summary>
        public static nint getsa_OtherAddressStateOrProvince() {
            // Reads KnownPropertyList.OtherAddressStateOrProvince under the same handling.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OtherAddressStateOrProvince;
                // FromObjInstance turns this instance into the returned nint.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Non-interrupt exceptions are reported to the host, then 0 follows.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OtherAddressStreet</summary>
        public static nint getsa_OtherAddressStreet() {
            // Reads KnownPropertyList.OtherAddressStreet and marshals it.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OtherAddressStreet;
                // Returns the marshaled value of OtherAddressStreet.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt path returns 0 directly.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OtherTelephoneNumber</summary>
        public static nint getsa_OtherTelephoneNumber() {
            // Reads KnownPropertyList.OtherTelephoneNumber with the standard guard.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OtherTelephoneNumber;
                // The nint for OtherTelephoneNumber comes from the marshaler.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // The exception is reported and the method falls through to return 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OutOfOfficeState</summary>
        public static nint getsa_OutOfOfficeState() {
            // Reads KnownPropertyList.OutOfOfficeState and returns it as an nint.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OutOfOfficeState;
                // FromObjInstance converts the OutOfOfficeState instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 on interrupt, unreported.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.OwnerAppointmentId</summary>
        public static nint getsa_OwnerAppointmentId() {
            // Reads KnownPropertyList.OwnerAppointmentId under the same try and catches.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.OwnerAppointmentId;
                // Returns the marshaled OwnerAppointmentId instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Failures other than the interrupt are reported before 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.PagerTelephoneNumber</summary>
        public static nint getsa_PagerTelephoneNumber() {
            // Reads KnownPropertyList.PagerTelephoneNumber and marshals it.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.PagerTelephoneNumber;
                // The nint returned is whatever FromObjInstance yields for this property.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt yields 0 without a report.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ParentEntryId</summary>
        public static nint getsa_ParentEntryId() {
            // Reads KnownPropertyList.ParentEntryId with identical handling.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ParentEntryId;
                // Returns the marshaled ParentEntryId instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // The exception goes to ExchangeHost, then 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ParentFolderId</summary>
        public static nint getsa_ParentFolderId() {
            // Reads KnownPropertyList.ParentFolderId and converts it to an nint.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ParentFolderId;
                // FromObjInstance produces the handle for ParentFolderId.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 on interrupt; ReportException is not called on this path.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ParentKey</summary>
        public static nint getsa_ParentKey() {
            // Reads KnownPropertyList.ParentKey under the standard guard.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ParentKey;
                // The marshaled ParentKey instance is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Any other exception is reported and then turned into 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ParentSourceKey</summary>
        public static nint getsa_ParentSourceKey() {
            // Reads KnownPropertyList.ParentSourceKey and marshals it.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ParentSourceKey;
                // Returns the nint that FromObjInstance gives for ParentSourceKey.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts return 0 silently.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.PersonalHomePage</summary>
        public static nint getsa_PersonalHomePage() {
            // Reads KnownPropertyList.PersonalHomePage with the same try and catches.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.PersonalHomePage;
                // The PersonalHomePage instance is converted and returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Reported exceptions include failures while marshaling the PersonalHomePage
                // instance.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.PolicyTag</summary>
        public static nint getsa_PolicyTag() {
            // Reads KnownPropertyList.PolicyTag and returns it as an nint.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.PolicyTag;
                // FromObjInstance decides the nint for PolicyTag.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 for an interrupt, with no report.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.PostalAddress</summary>
        public static nint getsa_PostalAddress() {
            // Reads KnownPropertyList.PostalAddress under the standard guard.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.PostalAddress;
                // Returns the marshaled PostalAddress instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // The host sees the exception and the caller gets 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.PostalCode</summary>
        public static nint getsa_PostalCode() {
            // Reads KnownPropertyList.PostalCode and marshals it.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.PostalCode;
                // The nint for PostalCode comes straight from FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts end in 0 without a report.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.PostOfficeBox</summary>
        public static nint getsa_PostOfficeBox() {
            // Reads KnownPropertyList.PostOfficeBox with identical handling.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.PostOfficeBox;
                // Returns the marshaled PostOfficeBox instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Non-interrupt failures are reported, then 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.PredecessorChangeList</summary>
        public static nint getsa_PredecessorChangeList() {
            // Reads KnownPropertyList.PredecessorChangeList and converts it through the marshaler.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.PredecessorChangeList;
                // FromObjInstance produces the returned nint for PredecessorChangeList.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 on interrupt, unreported.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.PrimaryFaxNumber</summary>
        public static nint getsa_PrimaryFaxNumber() {
            // Reads KnownPropertyList.PrimaryFaxNumber under the same try and catches.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.PrimaryFaxNumber;
                // Returns the marshaled PrimaryFaxNumber instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // The exception is reported before the failure value 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.PrimarySendAccount</summary>
        public static nint getsa_PrimarySendAccount() {
            // Reads KnownPropertyList.PrimarySendAccount and marshals it.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.PrimarySendAccount;
                // The nint for PrimarySendAccount is returned as produced.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt yields 0 directly.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.PrimaryTelephoneNumber</summary>
        public static nint getsa_PrimaryTelephoneNumber() {
            // Reads KnownPropertyList.PrimaryTelephoneNumber with the standard guard.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.PrimaryTelephoneNumber;
                // FromObjInstance converts this instance into the returned nint.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Other exceptions are reported to ExchangeHost, then 0 follows.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.Priority</summary>
        public static nint getsa_Priority() {
            // Reads KnownPropertyList.Priority and returns it as an nint.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.Priority;
                // Returns the marshaled Priority instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 on interrupt with no report.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.Processed</summary>
        public static nint getsa_Processed() {
            // Reads KnownPropertyList.Processed under identical handling.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.Processed;
                // The nint for Processed comes from the marshaler.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Any non-interrupt exception is reported, then the method returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.Profession</summary>
        public static nint getsa_Profession() {
            // Reads KnownPropertyList.Profession and marshals it.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.Profession;
                // Returns what FromObjInstance produces for Profession.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts give 0 silently.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ProhibitReceiveQuota</summary>
        public static nint getsa_ProhibitReceiveQuota() {
            // Reads KnownPropertyList.ProhibitReceiveQuota with the same try and catches.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ProhibitReceiveQuota;
                // The ProhibitReceiveQuota instance is marshaled and returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // The host receives the exception before 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ProhibitSendQuota</summary>
        public static nint getsa_ProhibitSendQuota() {
            // Reads KnownPropertyList.ProhibitSendQuota and converts it to an nint.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ProhibitSendQuota;
                // FromObjInstance yields the handle returned here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 on interrupt, no report.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.PurportedSenderDomain</summary>
        public static nint getsa_PurportedSenderDomain() {
            // Reads KnownPropertyList.PurportedSenderDomain under the standard guard.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.PurportedSenderDomain;
                // Returns the marshaled PurportedSenderDomain instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Non-interrupt exceptions are reported, then mapped to 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.RadioTelephoneNumber</summary>
        public static nint getsa_RadioTelephoneNumber() {
            // Reads KnownPropertyList.RadioTelephoneNumber and marshals it.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.RadioTelephoneNumber;
                // The nint for RadioTelephoneNumber comes from FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 0 without a report.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.Read</summary>
        public static nint getsa_Read() {
            // Reads KnownPropertyList.Read, the shortest property name here, with the same
            // handling as the rest.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.Read;
                // Returns the marshaled Read instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Other exceptions are reported and then 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ReadReceiptAddressType</summary>
        public static nint getsa_ReadReceiptAddressType() {
            // Reads KnownPropertyList.ReadReceiptAddressType and converts it through the
            // marshaler.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ReadReceiptAddressType;
                // FromObjInstance produces the nint for ReadReceiptAddressType.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 for an interrupt, unreported.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ReadReceiptEmailAddress</summary>
        public static nint getsa_ReadReceiptEmailAddress() {
            // Reads KnownPropertyList.ReadReceiptEmailAddress under the same try and catches.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ReadReceiptEmailAddress;
                // Returns the marshaled ReadReceiptEmailAddress instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // The exception is reported to ExchangeHost before the 0 return.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ReadReceiptEntryId</summary>
        public static nint getsa_ReadReceiptEntryId() {
            // Reads KnownPropertyList.ReadReceiptEntryId and marshals it.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ReadReceiptEntryId;
                // The nint for ReadReceiptEntryId is returned unchanged.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts return 0 silently.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ReadReceiptName</summary>
        public static nint getsa_ReadReceiptName() {
            // Reads KnownPropertyList.ReadReceiptName with the standard guard.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ReadReceiptName;
                // FromObjInstance converts ReadReceiptName into the returned nint.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Any other exception is reported, then 0 follows.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ReadReceiptRequested</summary>
        public static nint getsa_ReadReceiptRequested() {
            // Reads KnownPropertyList.ReadReceiptRequested and returns it as an nint.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ReadReceiptRequested;
                // Returns the marshaled ReadReceiptRequested instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 on interrupt, with no report.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ReadReceiptSearchKey</summary>
        public static nint getsa_ReadReceiptSearchKey() {
            // Reads KnownPropertyList.ReadReceiptSearchKey under identical handling.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ReadReceiptSearchKey;
                // The nint for ReadReceiptSearchKey comes from the marshaler.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // Non-interrupt exceptions are reported and the call ends with 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ReadReceiptSmtpAddress</summary>
        public static nint getsa_ReadReceiptSmtpAddress() {
            // Reads KnownPropertyList.ReadReceiptSmtpAddress and marshals it.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ReadReceiptSmtpAddress;
                // Returns what FromObjInstance yields for ReadReceiptSmtpAddress.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt gives 0 directly.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ReceiptTime</summary>
        public static nint getsa_ReceiptTime() {
            // Reads KnownPropertyList.ReceiptTime with the same try and catches.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ReceiptTime;
                // The ReceiptTime instance is marshaled and returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                // The exception is reported before the method returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ReceivedByAddressType</summary>
        public static nint getsa_ReceivedByAddressType() {
            // Reads KnownPropertyList.ReceivedByAddressType and converts it to an nint.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ReceivedByAddressType;
                // FromObjInstance produces the handle for ReceivedByAddressType.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 on interrupt, without a report.
                return 0;
            }
            catch (global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Wrapper for static property KnownPropertyList.ReceivedByEmailAddress</summary>
        public static nint getsa_ReceivedByEmailAddress() {
            // Reads KnownPropertyList.ReceivedByEmailAddress, the last getter here, with the same
            // guard as every other.
            try {
                global::Aspose.Email.Mapi.KnownPropertyList __result = global::Aspose.Email.Mapi.KnownPropertyList.ReceivedByEmailAddress;
                // Returns the marshaled ReceivedByEmailAddress instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt case returns 0 without reaching ReportException.
                return 0;
            }
            catch (global::System.Exception e) {
                // Any other exception from the read or the marshaling is reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // After the report the caller gets 0, the same failure value every getter in this
                // class uses.
                return 0;
            }
        }
    }
}
