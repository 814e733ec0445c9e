/*
 * Exposes a run of static, argument-free accessors that each read one member of
 * Aspose.Email.Mapi.KnownPropertyList, pass it to GenericMarshaler.FromObjInstance and return the
 * resulting nint handle. The accessors share no state, so they can be called in any order and any
 * number of times. No exception leaves an accessor through its catch clauses: an interrupt
 * exception yields 0 without a report, and any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned. A 0 result alone therefore does not say which
 * of the two failure cases occurred.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_KnownPro_7BCC8E25 {
        /// <summary>
        /// Returns the handle FromObjInstance produces for
        /// KnownPropertyList.EmsAbNntpDistributions. Every accessor below uses the same shape, so a
        /// change to error handling here has to be repeated in each of them to keep callers seeing
        /// one convention.
        /// </summary>
        public static nint getsa_EmsAbNntpDistributions() {
            try {
                // The member is read inside the try. If KnownPropertyList's static initialization
                // fails, the resulting TypeInitializationException is caught by the general clause
                // instead of leaving the method.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpDistributions);
            }
            catch (PyInterruptContextException e) {
                // An interrupt is answered with 0 and is not passed to ExchangeHost, unlike the
                // general clause below.
                return 0;
            }
            catch (System.Exception e) {
                // The report comes before the return. If ReportException itself throws, that
                // exception leaves the method, because a throw inside a catch block is not handled
                // by the sibling catch clauses.
                ExchangeHost.ReportException(e);
                // This is the same 0 as the interrupt path, so callers cannot tell from the value
                // whether a report was made.
                return 0;
            }
        }
        /// <summary>
        /// Each call runs FromObjInstance again on EmsAbNntpDistributionsFlag. Nothing here caches
        /// the handle between calls.
        /// </summary>
        public static nint getsa_EmsAbNntpDistributionsFlag() {
            try {
                // Any exception raised inside the marshaler, not only one from the member read,
                // reaches the clauses below.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpDistributionsFlag);
            }
            catch (PyInterruptContextException e) {
                // The interrupt clause must stay ahead of the System.Exception clause. C# rejects
                // the reverse order, because a catch for System.Exception already covers every
                // exception type.
                return 0;
            }
            catch (System.Exception e) {
                // Every exception other than the interrupt type ends up here, whatever its origin.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The nint return is pointer-sized: 32 bits in a 32-bit process and 64 bits in a 64-bit
        /// process. The handle therefore keeps the platform's native width for EmsAbNntpNewsfeeds.
        /// </summary>
        public static nint getsa_EmsAbNntpNewsfeeds() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpNewsfeeds);
            }
            catch (PyInterruptContextException e) {
                // The int literal 0 converts implicitly to nint, giving the zero native integer on
                // either platform.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads EmsAbNntpNewsfeedsO, a separate member from EmsAbNntpNewsfeeds. Each of the two
        /// accessors marshals its own member, and neither uses the other's result.
        /// </summary>
        public static nint getsa_EmsAbNntpNewsfeedsO() {
            try {
                // The value marshaled is whatever the member holds at the moment of the call.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpNewsfeedsO);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A static method with no parameters, so callers invoke it on the class itself for
        /// EmsAbNtMachineName, with no instance or setup call first.
        /// </summary>
        public static nint getsa_EmsAbNtMachineName() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNtMachineName);
            }
            catch (PyInterruptContextException e) {
                // The caught exception is not inspected. Any interrupt, whatever its content,
                // gives the same 0.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Handles EmsAbNtSecurityDescriptor with the same read, marshal and fallback steps as the
        /// accessors above.
        /// </summary>
        public static nint getsa_EmsAbNtSecurityDescriptor() {
            try {
                // If the library stops declaring this member, only this line fails to compile. Its
                // neighbours reference their own members independently.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNtSecurityDescriptor);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbNumOfOpenRetries. A successful call returns exactly what FromObjInstance
        /// returns, without checking it or adjusting it.
        /// </summary>
        public static nint getsa_EmsAbNumOfOpenRetries() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNumOfOpenRetries);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // Reporting makes this failure visible to the host, which the bare 0 alone would
                // not do.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accessor for EmsAbNumOfTransferRetries. It has no side effects beyond the marshaling
        /// call and, on failure, the host report.
        /// </summary>
        public static nint getsa_EmsAbNumOfTransferRetries() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNumOfTransferRetries);
            }
            catch (PyInterruptContextException e) {
                // Because the interrupt path returns immediately, ExchangeHost is not called for
                // it.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbObjViewContainers, or 0 when either catch clause runs.
        /// </summary>
        public static nint getsa_EmsAbObjViewContainers() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbObjViewContainers);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Pairs with the EmsAbObjViewContainers accessor but reads EmsAbObjViewContainersO
        /// instead. A result from one cannot stand in for the other.
        /// </summary>
        public static nint getsa_EmsAbObjViewContainersO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbObjViewContainersO);
            }
            catch (PyInterruptContextException e) {
                // The two catch clauses return the same value. The only difference between them is
                // whether ReportException runs.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbObjectClassCategory. Copying this method is the way to add another
        /// accessor, keeping both catch clauses and their order.
        /// </summary>
        public static nint getsa_EmsAbObjectClassCategory() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbObjectClassCategory);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // The exception object is handed over as is, so the host receives its original
                // type and stack trace.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads EmsAbObjectOid through the same path. Calls to it need no ordering relative to the
        /// other accessors.
        /// </summary>
        public static nint getsa_EmsAbObjectOid() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbObjectOid);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accessor for EmsAbObjectVersion. Nothing is written to shared state, so concurrent calls
        /// interfere only if the marshaler or the host does.
        /// </summary>
        public static nint getsa_EmsAbObjectVersion() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbObjectVersion);
            }
            catch (PyInterruptContextException e) {
                // The silent 0 here differs from the reported 0 below only in the missing call to
                // the host.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbOffLineAbContainers and returns the handle unchanged.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbContainers() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbContainers);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads EmsAbOffLineAbContainersO, distinct from the member read by the accessor just
        /// above.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbContainersO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbContainersO);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // Any non-interrupt failure of the read or the marshal call is reported exactly
                // once before returning.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the marshaled handle for EmsAbOffLineAbSchedule, with 0 standing for failure.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbSchedule() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbSchedule);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbOffLineAbServer. If FromObjInstance throws, control moves to one of the
        /// two catch clauses and returns 0.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbServer() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbServer);
            }
            catch (PyInterruptContextException e) {
                // Returning 0 without reporting keeps an interrupt from being logged as an error.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads EmsAbOffLineAbServerO, which is separate from EmsAbOffLineAbServer above.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbServerO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbServerO);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accessor for EmsAbOffLineAbStyle. Its only inputs are the library member and the
        /// marshaler.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbStyle() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbStyle);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // The host sees the failure here. The caller sees only the 0 that follows.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbOidType. A repeated call marshals again instead of reusing an earlier
        /// handle.
        /// </summary>
        public static nint getsa_EmsAbOidType() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOidType);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbOmObjectClass, produced by the shared marshaler call.
        /// </summary>
        public static nint getsa_EmsAbOmObjectClass() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOmObjectClass);
            }
            catch (PyInterruptContextException e) {
                // The early return of 0 ends the method, so execution never reaches the general
                // clause.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbOmSyntax with the same catch order as every other accessor here.
        /// </summary>
        public static nint getsa_EmsAbOmSyntax() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOmSyntax);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads EmsAbOofReplyToOriginator and returns its marshaled handle.
        /// </summary>
        public static nint getsa_EmsAbOofReplyToOriginator() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOofReplyToOriginator);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // Report first, then fall through to the 0 return on the next line.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accessor for EmsAbOpenRetryInterval. It takes no parameters, so the member is the only
        /// value that varies its result.
        /// </summary>
        public static nint getsa_EmsAbOpenRetryInterval() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOpenRetryInterval);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbOrganizationName. Callers should test for 0 before treating the result as
        /// a handle.
        /// </summary>
        public static nint getsa_EmsAbOrganizationName() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOrganizationName);
            }
            catch (PyInterruptContextException e) {
                // An interrupt exception raised during either the read or the marshal call ends
                // here.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbOrganizationalUnitName through the same marshaler.
        /// </summary>
        public static nint getsa_EmsAbOrganizationalUnitName() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOrganizationalUnitName);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbOriginalDisplayTable. On success the return value comes straight from
        /// FromObjInstance.
        /// </summary>
        public static nint getsa_EmsAbOriginalDisplayTable() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOriginalDisplayTable);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // The report runs before the method returns, so the host learns of the failure
                // while this call is still in progress.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads EmsAbOriginalDisplayTableMsdos, a separate member from EmsAbOriginalDisplayTable.
        /// Each gets its own accessor and its own marshal call.
        /// </summary>
        public static nint getsa_EmsAbOriginalDisplayTableMsdos() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOriginalDisplayTableMsdos);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbOtherRecips and returns 0 on any caught failure.
        /// </summary>
        public static nint getsa_EmsAbOtherRecips() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOtherRecips);
            }
            catch (PyInterruptContextException e) {
                // No report is made for this exception type.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accessor for EmsAbOutboundHost, independent of EmsAbOutboundHostType below.
        /// </summary>
        public static nint getsa_EmsAbOutboundHost() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundHost);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbOutboundHostType. A failure here affects no other accessor.
        /// </summary>
        public static nint getsa_EmsAbOutboundHostType() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundHostType);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // A general exception is routed to the host, then 0 is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbOutboundNewsfeed, or 0 on failure.
        /// </summary>
        public static nint getsa_EmsAbOutboundNewsfeed() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundNewsfeed);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbOutboundSites through the shared path.
        /// </summary>
        public static nint getsa_EmsAbOutboundSites() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundSites);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads EmsAbOutboundSitesO rather than EmsAbOutboundSites. Swapping the two members would
        /// silently return the other handle.
        /// </summary>
        public static nint getsa_EmsAbOutboundSitesO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundSitesO);
            }
            catch (PyInterruptContextException e) {
                // The interrupt case gives 0 here, the same as at every other interrupt clause in
                // this class.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbOutgoingMsgSizeLimit. The method does not interpret or range-check the
        /// value, only marshals it.
        /// </summary>
        public static nint getsa_EmsAbOutgoingMsgSizeLimit() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOutgoingMsgSizeLimit);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // The general clause also covers a failing static initializer of
                // KnownPropertyList, since the member is read inside the try.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accessor for EmsAbOverrideNntpContentFormat. It follows the same read, marshal and
        /// fallback steps as its neighbours.
        /// </summary>
        public static nint getsa_EmsAbOverrideNntpContentFormat() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOverrideNntpContentFormat);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the marshaled handle for EmsAbOwaServer.
        /// </summary>
        public static nint getsa_EmsAbOwaServer() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOwaServer);
            }
            catch (PyInterruptContextException e) {
                // The unreported 0 keeps interrupts out of the host's error reports.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbPSelector, separate from EmsAbPSelectorInbound below.
        /// </summary>
        public static nint getsa_EmsAbPSelector() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPSelector);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads EmsAbPSelectorInbound. It has no dependency on the EmsAbPSelector accessor having
        /// been called first.
        /// </summary>
        public static nint getsa_EmsAbPSelectorInbound() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPSelectorInbound);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // Failures other than interrupts are reported, one report per failed call.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbPerMsgDialogDisplayTable and returns its handle.
        /// </summary>
        public static nint getsa_EmsAbPerMsgDialogDisplayTable() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPerMsgDialogDisplayTable);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accessor for EmsAbPerRecipDialogDisplayTable, shaped like the per-message one above.
        /// </summary>
        public static nint getsa_EmsAbPerRecipDialogDisplayTable() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPerRecipDialogDisplayTable);
            }
            catch (PyInterruptContextException e) {
                // The interrupt yields 0 with no further work.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbPeriodRepSyncTimes. A zero result means one of the catch clauses ran.
        /// </summary>
        public static nint getsa_EmsAbPeriodRepSyncTimes() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPeriodRepSyncTimes);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbPeriodReplStagger.
        /// </summary>
        public static nint getsa_EmsAbPeriodReplStagger() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPeriodReplStagger);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // This is the only place in the method that talks to ExchangeHost.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbPersonalTitle through FromObjInstance.
        /// </summary>
        public static nint getsa_EmsAbPersonalTitle() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPersonalTitle);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads EmsAbPfContacts, not EmsAbPfContactsO, which the next accessor reads.
        /// </summary>
        public static nint getsa_EmsAbPfContacts() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPfContacts);
            }
            catch (PyInterruptContextException e) {
                // The interrupt is caught and dropped, leaving 0 as the only trace.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbPfContactsO independently of EmsAbPfContacts.
        /// </summary>
        public static nint getsa_EmsAbPfContactsO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPfContactsO);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accessor for EmsAbPopCharacterSet, with 0 returned on failure.
        /// </summary>
        public static nint getsa_EmsAbPopCharacterSet() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPopCharacterSet);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // Reported exceptions include anything FromObjInstance raises apart from the
                // interrupt type.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbPopContentFormat and hands back the handle.
        /// </summary>
        public static nint getsa_EmsAbPopContentFormat() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPopContentFormat);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbPortNumber. The method itself does no conversion of the
        /// value.
        /// </summary>
        public static nint getsa_EmsAbPortNumber() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPortNumber);
            }
            catch (PyInterruptContextException e) {
                // Returns 0 for an interrupt without calling the host.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbPostalAddress with the same fallback to 0.
        /// </summary>
        public static nint getsa_EmsAbPostalAddress() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPostalAddress);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accessor for EmsAbPreferredDeliveryMethod.
        /// </summary>
        public static nint getsa_EmsAbPreferredDeliveryMethod() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPreferredDeliveryMethod);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // The host report precedes the 0 result, as in every accessor here.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbPreserveInternetContent and returns its handle.
        /// </summary>
        public static nint getsa_EmsAbPreserveInternetContent() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPreserveInternetContent);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads EmsAbPrmd and marshals it exactly as the other members are marshaled.
        /// </summary>
        public static nint getsa_EmsAbPrmd() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPrmd);
            }
            catch (PyInterruptContextException e) {
                // The interrupt path gives 0, the same value as the reported path.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbPromoExpiration. Each call reads the member afresh.
        /// </summary>
        public static nint getsa_EmsAbPromoExpiration() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPromoExpiration);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbProtocolSettings.
        /// </summary>
        public static nint getsa_EmsAbProtocolSettings() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbProtocolSettings);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // Non-interrupt failures are reported here before the 0 return.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbProxyGenerationEnabled and returns the handle unchanged.
        /// </summary>
        public static nint getsa_EmsAbProxyGenerationEnabled() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbProxyGenerationEnabled);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accessor for EmsAbProxyGeneratorDll.
        /// </summary>
        public static nint getsa_EmsAbProxyGeneratorDll() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbProxyGeneratorDll);
            }
            catch (PyInterruptContextException e) {
                // An interrupt here returns 0 with no report.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbPublicDelegatesBl, which is separate from the O-suffixed member below.
        /// </summary>
        public static nint getsa_EmsAbPublicDelegatesBl() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPublicDelegatesBl);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads EmsAbPublicDelegatesBlO. Its result does not depend on the preceding accessor.
        /// </summary>
        public static nint getsa_EmsAbPublicDelegatesBlO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPublicDelegatesBlO);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // The host receives the exception, and the caller gets 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbQuotaNotificationSchedule.
        /// </summary>
        public static nint getsa_EmsAbQuotaNotificationSchedule() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbQuotaNotificationSchedule);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbQuotaNotificationStyle.
        /// </summary>
        public static nint getsa_EmsAbQuotaNotificationStyle() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbQuotaNotificationStyle);
            }
            catch (PyInterruptContextException e) {
                // An interrupt exception ends here with a silent 0.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbRangeLower. It shares nothing with the EmsAbRangeUpper accessor, so either
        /// can be called alone.
        /// </summary>
        public static nint getsa_EmsAbRangeLower() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbRangeLower);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbRangeUpper.
        /// </summary>
        public static nint getsa_EmsAbRangeUpper() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbRangeUpper);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                // Reports any non-interrupt failure for this member.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbRasAccount through the same path as its neighbours.
        /// </summary>
        public static nint getsa_EmsAbRasAccount() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbRasAccount);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accessor for EmsAbRasCallbackNumber.
        /// </summary>
        public static nint getsa_EmsAbRasCallbackNumber() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbRasCallbackNumber);
            }
            catch (PyInterruptContextException e) {
                // The interrupt clause returns 0 before any reporting could happen.
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals EmsAbRasPassword. The method passes the member to the marshaler without reading
        /// or transforming its contents.
        /// </summary>
        public static nint getsa_EmsAbRasPassword() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbRasPassword);
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The last accessor, for EmsAbRasPhoneNumber. It keeps the same contract: a handle on
        /// success, 0 after either catch clause.
        /// </summary>
        public static nint getsa_EmsAbRasPhoneNumber() {
            try {
                // If this line throws, the next clause that matches decides whether the host hears
                // of it.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbRasPhoneNumber);
            }
            catch (PyInterruptContextException e) {
                // The interrupt case returns 0 silently, as everywhere above.
                return 0;
            }
            catch (System.Exception e) {
                // The report happens once, before the final return.
                ExchangeHost.ReportException(e);
                // Returns the shared failure value, matching the interrupt clause.
                return 0;
            }
        }
    }
}
