namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Every accessor in this class follows one pattern: read one static descriptor from
    /// KnownPropertyList, marshal it to a native handle, and return that handle to the Python host.
    /// A return of zero always means no handle was produced. The caller must tell the two zero
    /// cases apart by checking the host's error state, because an interrupt leaves nothing reported
    /// while any other failure has already been reported.
    /// </summary>
    public static partial class WrpCs_KnownPro_7BCC8E25 {
        /// <summary>
        /// Returns the marshalled handle for EmsAbNntpDistributions. The return type is nint so the
        /// value can cross the interop boundary as a pointer-sized integer on both 32-bit and
        /// 64-bit hosts.
        /// </summary>
        public static nint getsa_EmsAbNntpDistributions() {
            try {
                // The property is read inside the try, not cached in a field. This means a failure
                // in the library's static initialisation of KnownPropertyList surfaces here as a
                // reported exception, not as a TypeInitializationException thrown across the
                // native boundary.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpDistributions);
            }
            catch (PyInterruptContextException e_46cd3174) {
                // An interrupt is not reported back to the host, because the host raised it
                // itself. Reporting it again would replace the pending interrupt with a second
                // error.
                return 0;
            }
            catch (System.Exception e_46cd3174) {
                // The error is handed to the host before the zero is returned. A caller that sees
                // zero can therefore rely on an error already being set on the host side.
                ExchangeHost.ReportException(e_46cd3174);
                // Zero stands in for a null handle. It is the only failure value these accessors
                // ever return, whatever the kind of exception.
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbNntpDistributionsFlag. It has the same interrupt and error
        /// contract as the first accessor.
        /// </summary>
        public static nint getsa_EmsAbNntpDistributionsFlag() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpDistributionsFlag);
            }
            catch (PyInterruptContextException e_f4f1d4ae) {
                // An interrupt returns zero without a report, the same as in every other accessor
                // here.
                return 0;
            }
            catch (System.Exception e_f4f1d4ae) {
                // Other failures are reported first and then mapped to zero.
                ExchangeHost.ReportException(e_f4f1d4ae);
                return 0;
            }
        }
        public static nint getsa_EmsAbNntpNewsfeeds() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpNewsfeeds);
            }
            catch (PyInterruptContextException e_1b48c880) {
                return 0;
            }
            catch (System.Exception e_1b48c880) {
                ExchangeHost.ReportException(e_1b48c880);
                return 0;
            }
        }
        /// <summary>
        /// Accessors whose names end in O expose a separate descriptor from their unsuffixed
        /// counterparts. Each needs its own getter, because the host binds each property by name.
        /// </summary>
        public static nint getsa_EmsAbNntpNewsfeedsO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNntpNewsfeedsO);
            }
            catch (PyInterruptContextException e_bc60ef8b) {
                return 0;
            }
            catch (System.Exception e_bc60ef8b) {
                ExchangeHost.ReportException(e_bc60ef8b);
                return 0;
            }
        }
        public static nint getsa_EmsAbNtMachineName() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNtMachineName);
            }
            catch (PyInterruptContextException e_b679ef78) {
                return 0;
            }
            catch (System.Exception e_b679ef78) {
                ExchangeHost.ReportException(e_b679ef78);
                return 0;
            }
        }
        public static nint getsa_EmsAbNtSecurityDescriptor() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNtSecurityDescriptor);
            }
            catch (PyInterruptContextException e_6c80c745) {
                return 0;
            }
            catch (System.Exception e_6c80c745) {
                ExchangeHost.ReportException(e_6c80c745);
                return 0;
            }
        }
        /// <summary>
        /// This getter and the others that follow repeat the same try/catch shape. Any change to
        /// the error contract must be made in every accessor, or callers would see inconsistent
        /// zero semantics.
        /// </summary>
        public static nint getsa_EmsAbNumOfOpenRetries() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNumOfOpenRetries);
            }
            catch (PyInterruptContextException e_dcb7f99d) {
                return 0;
            }
            catch (System.Exception e_dcb7f99d) {
                ExchangeHost.ReportException(e_dcb7f99d);
                return 0;
            }
        }
        public static nint getsa_EmsAbNumOfTransferRetries() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbNumOfTransferRetries);
            }
            catch (PyInterruptContextException e_c538311d) {
                return 0;
            }
            catch (System.Exception e_c538311d) {
                ExchangeHost.ReportException(e_c538311d);
                return 0;
            }
        }
        public static nint getsa_EmsAbObjViewContainers() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbObjViewContainers);
            }
            catch (PyInterruptContextException e_515aac83) {
                return 0;
            }
            catch (System.Exception e_515aac83) {
                ExchangeHost.ReportException(e_515aac83);
                return 0;
            }
        }
        public static nint getsa_EmsAbObjViewContainersO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbObjViewContainersO);
            }
            catch (PyInterruptContextException e_6a11e71e) {
                return 0;
            }
            catch (System.Exception e_6a11e71e) {
                ExchangeHost.ReportException(e_6a11e71e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbObjectClassCategory. A zero result follows the class-wide
        /// rule: an interrupt when no error is set, otherwise an already-reported failure.
        /// </summary>
        public static nint getsa_EmsAbObjectClassCategory() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbObjectClassCategory);
            }
            catch (PyInterruptContextException e_5954fae) {
                // The catch variable is unused here, but the clause still has to exist so that the
                // interrupt bypasses ExchangeHost.ReportException.
                return 0;
            }
            catch (System.Exception e_5954fae) {
                // The failure is reported with the exception object itself, so the host receives
                // the managed type and message rather than just a zero.
                ExchangeHost.ReportException(e_5954fae);
                return 0;
            }
        }
        public static nint getsa_EmsAbObjectOid() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbObjectOid);
            }
            catch (PyInterruptContextException e_2ae4e137) {
                return 0;
            }
            catch (System.Exception e_2ae4e137) {
                ExchangeHost.ReportException(e_2ae4e137);
                return 0;
            }
        }
        public static nint getsa_EmsAbObjectVersion() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbObjectVersion);
            }
            catch (PyInterruptContextException e_c39a9acb) {
                return 0;
            }
            catch (System.Exception e_c39a9acb) {
                ExchangeHost.ReportException(e_c39a9acb);
                return 0;
            }
        }
        public static nint getsa_EmsAbOffLineAbContainers() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbContainers);
            }
            catch (PyInterruptContextException e_b8cdedc2) {
                return 0;
            }
            catch (System.Exception e_b8cdedc2) {
                ExchangeHost.ReportException(e_b8cdedc2);
                return 0;
            }
        }
        public static nint getsa_EmsAbOffLineAbContainersO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbContainersO);
            }
            catch (PyInterruptContextException e_990ea55b) {
                return 0;
            }
            catch (System.Exception e_990ea55b) {
                ExchangeHost.ReportException(e_990ea55b);
                return 0;
            }
        }
        public static nint getsa_EmsAbOffLineAbSchedule() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbSchedule);
            }
            catch (PyInterruptContextException e_7e93bf18) {
                return 0;
            }
            catch (System.Exception e_7e93bf18) {
                ExchangeHost.ReportException(e_7e93bf18);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbOffLineAbServer. Each call marshals the descriptor again, so
        /// repeated calls may hand back distinct handles to the same property.
        /// </summary>
        public static nint getsa_EmsAbOffLineAbServer() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbServer);
            }
            catch (PyInterruptContextException e_993e172) {
                // An interrupt during marshalling also ends up here, because FromObjInstance runs
                // inside the try.
                return 0;
            }
            catch (System.Exception e_993e172) {
                // Marshalling failures are reported in the same way as failures in reading the
                // property.
                ExchangeHost.ReportException(e_993e172);
                return 0;
            }
        }
        public static nint getsa_EmsAbOffLineAbServerO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbServerO);
            }
            catch (PyInterruptContextException e_907d5fcf) {
                return 0;
            }
            catch (System.Exception e_907d5fcf) {
                ExchangeHost.ReportException(e_907d5fcf);
                return 0;
            }
        }
        public static nint getsa_EmsAbOffLineAbStyle() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOffLineAbStyle);
            }
            catch (PyInterruptContextException e_deb6fbf4) {
                return 0;
            }
            catch (System.Exception e_deb6fbf4) {
                ExchangeHost.ReportException(e_deb6fbf4);
                return 0;
            }
        }
        public static nint getsa_EmsAbOidType() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOidType);
            }
            catch (PyInterruptContextException e_72bda9d7) {
                return 0;
            }
            catch (System.Exception e_72bda9d7) {
                ExchangeHost.ReportException(e_72bda9d7);
                return 0;
            }
        }
        public static nint getsa_EmsAbOmObjectClass() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOmObjectClass);
            }
            catch (PyInterruptContextException e_e61c7d8b) {
                return 0;
            }
            catch (System.Exception e_e61c7d8b) {
                ExchangeHost.ReportException(e_e61c7d8b);
                return 0;
            }
        }
        public static nint getsa_EmsAbOmSyntax() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOmSyntax);
            }
            catch (PyInterruptContextException e_aa3104a3) {
                return 0;
            }
            catch (System.Exception e_aa3104a3) {
                ExchangeHost.ReportException(e_aa3104a3);
                return 0;
            }
        }
        public static nint getsa_EmsAbOofReplyToOriginator() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOofReplyToOriginator);
            }
            catch (PyInterruptContextException e_1b22135e) {
                return 0;
            }
            catch (System.Exception e_1b22135e) {
                ExchangeHost.ReportException(e_1b22135e);
                return 0;
            }
        }
        public static nint getsa_EmsAbOpenRetryInterval() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOpenRetryInterval);
            }
            catch (PyInterruptContextException e_6bc24f2b) {
                return 0;
            }
            catch (System.Exception e_6bc24f2b) {
                ExchangeHost.ReportException(e_6bc24f2b);
                return 0;
            }
        }
        public static nint getsa_EmsAbOrganizationName() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOrganizationName);
            }
            catch (PyInterruptContextException e_99a43b58) {
                return 0;
            }
            catch (System.Exception e_99a43b58) {
                ExchangeHost.ReportException(e_99a43b58);
                return 0;
            }
        }
        public static nint getsa_EmsAbOrganizationalUnitName() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOrganizationalUnitName);
            }
            catch (PyInterruptContextException e_4c0c1b1f) {
                return 0;
            }
            catch (System.Exception e_4c0c1b1f) {
                ExchangeHost.ReportException(e_4c0c1b1f);
                return 0;
            }
        }
        public static nint getsa_EmsAbOriginalDisplayTable() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOriginalDisplayTable);
            }
            catch (PyInterruptContextException e_9a4fa60f) {
                return 0;
            }
            catch (System.Exception e_9a4fa60f) {
                ExchangeHost.ReportException(e_9a4fa60f);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbOriginalDisplayTableMsdos. Its contract is identical to the
        /// other accessors in this class.
        /// </summary>
        public static nint getsa_EmsAbOriginalDisplayTableMsdos() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOriginalDisplayTableMsdos);
            }
            catch (PyInterruptContextException e_53b06b04) {
                // The interrupt path returns zero and reports nothing.
                return 0;
            }
            catch (System.Exception e_53b06b04) {
                // All other exceptions are reported, then zero is returned.
                ExchangeHost.ReportException(e_53b06b04);
                return 0;
            }
        }
        public static nint getsa_EmsAbOtherRecips() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOtherRecips);
            }
            catch (PyInterruptContextException e_c430feaf) {
                return 0;
            }
            catch (System.Exception e_c430feaf) {
                ExchangeHost.ReportException(e_c430feaf);
                return 0;
            }
        }
        public static nint getsa_EmsAbOutboundHost() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundHost);
            }
            catch (PyInterruptContextException e_8ba2e167) {
                return 0;
            }
            catch (System.Exception e_8ba2e167) {
                ExchangeHost.ReportException(e_8ba2e167);
                return 0;
            }
        }
        public static nint getsa_EmsAbOutboundHostType() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundHostType);
            }
            catch (PyInterruptContextException e_2b022e7b) {
                return 0;
            }
            catch (System.Exception e_2b022e7b) {
                ExchangeHost.ReportException(e_2b022e7b);
                return 0;
            }
        }
        public static nint getsa_EmsAbOutboundNewsfeed() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundNewsfeed);
            }
            catch (PyInterruptContextException e_c17956b8) {
                return 0;
            }
            catch (System.Exception e_c17956b8) {
                ExchangeHost.ReportException(e_c17956b8);
                return 0;
            }
        }
        public static nint getsa_EmsAbOutboundSites() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundSites);
            }
            catch (PyInterruptContextException e_e54daf15) {
                return 0;
            }
            catch (System.Exception e_e54daf15) {
                ExchangeHost.ReportException(e_e54daf15);
                return 0;
            }
        }
        public static nint getsa_EmsAbOutboundSitesO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundSitesO);
            }
            catch (PyInterruptContextException e_ec0ab80c) {
                return 0;
            }
            catch (System.Exception e_ec0ab80c) {
                ExchangeHost.ReportException(e_ec0ab80c);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbOutgoingMsgSizeLimit. The handle refers to the property
        /// descriptor itself, not to any message's size value.
        /// </summary>
        public static nint getsa_EmsAbOutgoingMsgSizeLimit() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOutgoingMsgSizeLimit);
            }
            catch (PyInterruptContextException e_b70da5ed) {
                return 0;
            }
            catch (System.Exception e_b70da5ed) {
                ExchangeHost.ReportException(e_b70da5ed);
                return 0;
            }
        }
        public static nint getsa_EmsAbOverrideNntpContentFormat() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOverrideNntpContentFormat);
            }
            catch (PyInterruptContextException e_c61dbf15) {
                return 0;
            }
            catch (System.Exception e_c61dbf15) {
                ExchangeHost.ReportException(e_c61dbf15);
                return 0;
            }
        }
        public static nint getsa_EmsAbOwaServer() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbOwaServer);
            }
            catch (PyInterruptContextException e_2d563468) {
                return 0;
            }
            catch (System.Exception e_2d563468) {
                ExchangeHost.ReportException(e_2d563468);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbPSelector. The name is used as it appears in
        /// KnownPropertyList.
        /// </summary>
        public static nint getsa_EmsAbPSelector() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPSelector);
            }
            catch (PyInterruptContextException e_b10e4002) {
                return 0;
            }
            catch (System.Exception e_b10e4002) {
                ExchangeHost.ReportException(e_b10e4002);
                return 0;
            }
        }
        public static nint getsa_EmsAbPSelectorInbound() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPSelectorInbound);
            }
            catch (PyInterruptContextException e_10482f3e) {
                return 0;
            }
            catch (System.Exception e_10482f3e) {
                ExchangeHost.ReportException(e_10482f3e);
                return 0;
            }
        }
        public static nint getsa_EmsAbPerMsgDialogDisplayTable() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPerMsgDialogDisplayTable);
            }
            catch (PyInterruptContextException e_83a4d812) {
                return 0;
            }
            catch (System.Exception e_83a4d812) {
                ExchangeHost.ReportException(e_83a4d812);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbPerRecipDialogDisplayTable.
        /// </summary>
        public static nint getsa_EmsAbPerRecipDialogDisplayTable() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPerRecipDialogDisplayTable);
            }
            catch (PyInterruptContextException e_eb1d95d5) {
                return 0;
            }
            catch (System.Exception e_eb1d95d5) {
                ExchangeHost.ReportException(e_eb1d95d5);
                return 0;
            }
        }
        public static nint getsa_EmsAbPeriodRepSyncTimes() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPeriodRepSyncTimes);
            }
            catch (PyInterruptContextException e_e008ec9f) {
                return 0;
            }
            catch (System.Exception e_e008ec9f) {
                ExchangeHost.ReportException(e_e008ec9f);
                return 0;
            }
        }
        public static nint getsa_EmsAbPeriodReplStagger() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPeriodReplStagger);
            }
            catch (PyInterruptContextException e_a3b95d10) {
                return 0;
            }
            catch (System.Exception e_a3b95d10) {
                ExchangeHost.ReportException(e_a3b95d10);
                return 0;
            }
        }
        public static nint getsa_EmsAbPersonalTitle() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPersonalTitle);
            }
            catch (PyInterruptContextException e_a483d09) {
                return 0;
            }
            catch (System.Exception e_a483d09) {
                ExchangeHost.ReportException(e_a483d09);
                return 0;
            }
        }
        public static nint getsa_EmsAbPfContacts() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPfContacts);
            }
            catch (PyInterruptContextException e_3a44faa3) {
                return 0;
            }
            catch (System.Exception e_3a44faa3) {
                ExchangeHost.ReportException(e_3a44faa3);
                return 0;
            }
        }
        public static nint getsa_EmsAbPfContactsO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPfContactsO);
            }
            catch (PyInterruptContextException e_145103e1) {
                return 0;
            }
            catch (System.Exception e_145103e1) {
                ExchangeHost.ReportException(e_145103e1);
                return 0;
            }
        }
        public static nint getsa_EmsAbPopCharacterSet() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPopCharacterSet);
            }
            catch (PyInterruptContextException e_7d8b2da4) {
                return 0;
            }
            catch (System.Exception e_7d8b2da4) {
                ExchangeHost.ReportException(e_7d8b2da4);
                return 0;
            }
        }
        public static nint getsa_EmsAbPopContentFormat() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPopContentFormat);
            }
            catch (PyInterruptContextException e_7fb1c577) {
                return 0;
            }
            catch (System.Exception e_7fb1c577) {
                ExchangeHost.ReportException(e_7fb1c577);
                return 0;
            }
        }
        public static nint getsa_EmsAbPortNumber() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPortNumber);
            }
            catch (PyInterruptContextException e_fcf15be3) {
                return 0;
            }
            catch (System.Exception e_fcf15be3) {
                ExchangeHost.ReportException(e_fcf15be3);
                return 0;
            }
        }
        public static nint getsa_EmsAbPostalAddress() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPostalAddress);
            }
            catch (PyInterruptContextException e_5a864f18) {
                return 0;
            }
            catch (System.Exception e_5a864f18) {
                ExchangeHost.ReportException(e_5a864f18);
                return 0;
            }
        }
        public static nint getsa_EmsAbPreferredDeliveryMethod() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPreferredDeliveryMethod);
            }
            catch (PyInterruptContextException e_142a091c) {
                return 0;
            }
            catch (System.Exception e_142a091c) {
                ExchangeHost.ReportException(e_142a091c);
                return 0;
            }
        }
        public static nint getsa_EmsAbPreserveInternetContent() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPreserveInternetContent);
            }
            catch (PyInterruptContextException e_eeda70c0) {
                return 0;
            }
            catch (System.Exception e_eeda70c0) {
                ExchangeHost.ReportException(e_eeda70c0);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbPrmd. The name is used as it appears in KnownPropertyList.
        /// </summary>
        public static nint getsa_EmsAbPrmd() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPrmd);
            }
            catch (PyInterruptContextException e_1158f586) {
                return 0;
            }
            catch (System.Exception e_1158f586) {
                ExchangeHost.ReportException(e_1158f586);
                return 0;
            }
        }
        public static nint getsa_EmsAbPromoExpiration() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPromoExpiration);
            }
            catch (PyInterruptContextException e_c4821b14) {
                return 0;
            }
            catch (System.Exception e_c4821b14) {
                ExchangeHost.ReportException(e_c4821b14);
                return 0;
            }
        }
        public static nint getsa_EmsAbProtocolSettings() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbProtocolSettings);
            }
            catch (PyInterruptContextException e_69050dd1) {
                return 0;
            }
            catch (System.Exception e_69050dd1) {
                ExchangeHost.ReportException(e_69050dd1);
                return 0;
            }
        }
        public static nint getsa_EmsAbProxyGenerationEnabled() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbProxyGenerationEnabled);
            }
            catch (PyInterruptContextException e_5e4a9d12) {
                return 0;
            }
            catch (System.Exception e_5e4a9d12) {
                ExchangeHost.ReportException(e_5e4a9d12);
                return 0;
            }
        }
        public static nint getsa_EmsAbProxyGeneratorDll() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbProxyGeneratorDll);
            }
            catch (PyInterruptContextException e_7e87b508) {
                return 0;
            }
            catch (System.Exception e_7e87b508) {
                ExchangeHost.ReportException(e_7e87b508);
                return 0;
            }
        }
        public static nint getsa_EmsAbPublicDelegatesBl() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPublicDelegatesBl);
            }
            catch (PyInterruptContextException e_952e9b8f) {
                return 0;
            }
            catch (System.Exception e_952e9b8f) {
                ExchangeHost.ReportException(e_952e9b8f);
                return 0;
            }
        }
        public static nint getsa_EmsAbPublicDelegatesBlO() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbPublicDelegatesBlO);
            }
            catch (PyInterruptContextException e_f971865a) {
                return 0;
            }
            catch (System.Exception e_f971865a) {
                ExchangeHost.ReportException(e_f971865a);
                return 0;
            }
        }
        public static nint getsa_EmsAbQuotaNotificationSchedule() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbQuotaNotificationSchedule);
            }
            catch (PyInterruptContextException e_d1b8f85d) {
                return 0;
            }
            catch (System.Exception e_d1b8f85d) {
                ExchangeHost.ReportException(e_d1b8f85d);
                return 0;
            }
        }
        public static nint getsa_EmsAbQuotaNotificationStyle() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbQuotaNotificationStyle);
            }
            catch (PyInterruptContextException e_af8e2e4c) {
                return 0;
            }
            catch (System.Exception e_af8e2e4c) {
                ExchangeHost.ReportException(e_af8e2e4c);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbRangeLower. It is paired by name with EmsAbRangeUpper below,
        /// but each is fetched independently, so one can fail while the other succeeds.
        /// </summary>
        public static nint getsa_EmsAbRangeLower() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbRangeLower);
            }
            catch (PyInterruptContextException e_d6081469) {
                return 0;
            }
            catch (System.Exception e_d6081469) {
                ExchangeHost.ReportException(e_d6081469);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbRangeUpper. It is independent of the EmsAbRangeLower
        /// accessor.
        /// </summary>
        public static nint getsa_EmsAbRangeUpper() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbRangeUpper);
            }
            catch (PyInterruptContextException e_821b2187) {
                return 0;
            }
            catch (System.Exception e_821b2187) {
                ExchangeHost.ReportException(e_821b2187);
                return 0;
            }
        }
        public static nint getsa_EmsAbRasAccount() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbRasAccount);
            }
            catch (PyInterruptContextException e_b93ccaf8) {
                return 0;
            }
            catch (System.Exception e_b93ccaf8) {
                ExchangeHost.ReportException(e_b93ccaf8);
                return 0;
            }
        }
        public static nint getsa_EmsAbRasCallbackNumber() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbRasCallbackNumber);
            }
            catch (PyInterruptContextException e_91f67f51) {
                return 0;
            }
            catch (System.Exception e_91f67f51) {
                ExchangeHost.ReportException(e_91f67f51);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbRasPassword. Only the property descriptor is marshalled
        /// here, never a stored value for it.
        /// </summary>
        public static nint getsa_EmsAbRasPassword() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbRasPassword);
            }
            catch (PyInterruptContextException e_bbc34a10) {
                // The interrupt path returns zero and reports nothing, the same as everywhere
                // else.
                return 0;
            }
            catch (System.Exception e_bbc34a10) {
                // Any other failure is reported before returning zero.
                ExchangeHost.ReportException(e_bbc34a10);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle for EmsAbRasPhoneNumber. This is the last accessor in the class, and
        /// it follows the same contract as the rest.
        /// </summary>
        public static nint getsa_EmsAbRasPhoneNumber() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbRasPhoneNumber);
            }
            catch (PyInterruptContextException e_9927122f) {
                return 0;
            }
            catch (System.Exception e_9927122f) {
                ExchangeHost.ReportException(e_9927122f);
                return 0;
            }
        }
    }
}
