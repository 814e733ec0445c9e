using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    // ========================= 00000000_ClassDecls_Begin
    public static partial class WrpCs_KnownPropertyList {

/*
### Property: <p>public static PropertyInfo EmsAbOtherRecips { get; }</p>
Returns a collection of recipients that are only on the secondary recipient list.
*/
        public static
        nint get_EmsAbOtherRecips() {
            // Every getter in this class follows the same shape. It reads one static property
            // definition from the library's KnownPropertyList, turns it into a handle of pointer
            // width for the scripting host, and never lets an exception cross the native boundary.
            // The host reads a return of zero as "no object"; any nonzero value is a live handle
            // from GenericMarshaler.
            try {
                    // The library value is fetched and marshalled inside the try. An exception
                    // thrown by the static property or by the marshaler therefore ends up in the
                    // catch clauses below rather than escaping to unmanaged code.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbOtherRecips);
                }
            catch (PyInterruptContextException) {
                // An interrupt is pending on the host side. The getter returns zero without
                // reporting anything, so the host's own interrupt handling stays the error the
                // caller sees. This clause must stay above the general Exception clause, or the
                // interrupt would be reported as an ordinary failure.
                return 0;  }
            catch (Exception ex) {
                // Reporting before returning zero is what lets the host tell a failed lookup apart
                // from a plain zero result. If this line is removed, the caller gets zero with no
                // error set.
                ExchangeHost.ReportException(ex);
                // Zero is the failure value for both catch paths, so the host must not treat it as
                // a handle.
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbOutboundHost { get; }</p>
Specifies the fully-qualified domain name of the host that functions as the gateway for outbound mail to other 
sites.
*/
        public static
        nint get_EmsAbOutboundHost() {
            // Same contract as get_EmsAbOtherRecips: a marshalled handle on success, and zero on
            // an interrupt or on a reported failure.
            try {
                    // The member read here must be the one named in the doc block above. Reading a
                    // neighbouring member would still compile and would hand back the wrong
                    // definition with no error raised.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundHost);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                // Any exception other than an interrupt reaches the host through ExchangeHost
                // before zero is returned.
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbOutboundHostType { get; }</p>
Specifies the messaging system or facility that the outbound host uses to relay mail to other sites.
*/
        public static
        nint get_EmsAbOutboundHostType() {
            // The description speaks of a value stored on a directory object. This getter returns
            // only the property definition, so no host type is read or checked here.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundHostType);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbOutboundNewsfeed { get; }</p>
Specifies the fully qualified DNS name of the newsfeed object configured for newsfeed traffic to and from the 
Internet News server, also known as Network News Transport Protocol (NNTP) node.
*/
        public static
        nint get_EmsAbOutboundNewsfeed() {
            // Each call reads the static property again and passes it to the marshaler. Nothing is
            // cached in this class, so repeated calls repeat the marshalling.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundNewsfeed);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbOutboundSites { get; }</p>
Contains the distinguished names (DN) of the messaging sites that can be reached through the current 
connector.
*/
        public static
        nint get_EmsAbOutboundSites() {
            // This getter and get_EmsAbOutboundSitesO are separate exports that share no code. A
            // change made to one does not carry over to the other.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundSites);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbOutboundSitesO { get; }</p>
Contains the locally-significant objects the container in which the property resides can reach through the 
current connector.
*/
        public static
        nint get_EmsAbOutboundSitesO() {
            // The names differ from the previous getter only by the trailing O. Check that the
            // export name and the member read both keep it.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbOutboundSitesO);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbOutgoingMsgSizeLimit { get; }</p>
Specifies the size to which a message is limited before it is rejected. A value of 0 allows messages of any size.
*/
        public static
        nint get_EmsAbOutgoingMsgSizeLimit() {
            try {
                    // The zero in the description is a value the property can hold on a message,
                    // and it never comes back from this getter. A zero return here only ever means
                    // an interrupt or a reported failure, never "no size limit".
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbOutgoingMsgSizeLimit);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbOverrideNntpContentFormat { get; }</p>
Specifies a classification of textual bodies.
*/
        public static
        nint get_EmsAbOverrideNntpContentFormat() {
            // The content format is not interpreted here. The host receives the definition as a
            // handle and reads nothing about textual bodies from this code.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbOverrideNntpContentFormat);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbOwaServer { get; }</p>
*/
        public static
        nint get_EmsAbOwaServer() {
            // This property has no descriptive text, but the getter keeps the same handle-or-zero
            // contract as the others.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbOwaServer);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPSelector { get; }</p>
Specifies the way the service provider prefers to receive mail messages encoded in Multipurpose Internet Mail 
Extensions (MIME) or another representation format.
*/
        public static
        nint get_EmsAbPSelector() {
            // This getter and get_EmsAbPSelectorInbound read different members whose names differ
            // only by a suffix. Check the suffix whenever either one is edited.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPSelector);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPSelectorInbound { get; }</p>
Specifies the type of format a service provider prefers when sending mail.
*/
        public static
        nint get_EmsAbPSelectorInbound() {
            // The format preference belongs to the property's value on a directory object. Nothing
            // here selects or converts a format.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPSelectorInbound);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPerMsgDialogDisplayTable { get; }</p>
Specifies content identifiers that should be displayed to the user in per-message non controlled display paths.
*/
        public static
        nint get_EmsAbPerMsgDialogDisplayTable() {
            // This getter and get_EmsAbPerRecipDialogDisplayTable differ by one word in both the
            // export name and the member read. Both places must be kept matched.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPerMsgDialogDisplayTable);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPerRecipDialogDisplayTable { get; }</p>
Specifies content identifiers that should be displayed to the user in per-recipient non controlled display 
paths.
*/
        public static
        nint get_EmsAbPerRecipDialogDisplayTable() {
            // This is the per-recipient counterpart of the previous getter. It fails or succeeds
            // on its own and has no dependency on that getter.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPerRecipDialogDisplayTable);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPeriodRepSyncTimes { get; }</p>
Specifies the minimum number of minutes between each replication cycle.
*/
        public static
        nint get_EmsAbPeriodRepSyncTimes() {
            try {
                    // The minutes in the description are a unit of the property's value. No number
                    // passes through this getter, so there is no unit conversion to keep in step.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPeriodRepSyncTimes);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPeriodReplStagger { get; }</p>
Specifies the minimum number of minutes the system should wait between the sending of replication updates from 
one site to the next.
*/
        public static
        nint get_EmsAbPeriodReplStagger() {
            try {
                    // As with the previous getter, the minutes unit applies to stored values and
                    // not to the returned handle.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPeriodReplStagger);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPersonalTitle { get; }</p>
*/
        public static
        nint get_EmsAbPersonalTitle() {
            // This is another getter with no description. Its behaviour on errors matches every
            // other getter here.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPersonalTitle);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPfContacts { get; }</p>
*/
        public static
        nint get_EmsAbPfContacts() {
            try {
                    // This property has no description, and it pairs with get_EmsAbPfContactsO,
                    // which reads a separate member. Neither getter depends on the other.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPfContacts);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPfContactsO { get; }</p>
Contains distinguished names (DN) for contacts for the public folder container.
*/
        public static
        nint get_EmsAbPfContactsO() {
            try {
                    // Only the trailing O separates this member from the one read by
                    // get_EmsAbPfContacts.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPfContactsO);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPopCharacterSet { get; }</p>
Specifies the type of character set the server where the Simple Mail Transfer Protocol (SMTP) service is running 
should use in outbound messages.
*/
        public static
        nint get_EmsAbPopCharacterSet() {
            try {
                    // No character set handling happens here. Only the definition handle is
                    // produced.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPopCharacterSet);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPopContentFormat { get; }</p>
Specifies how messages in this site should be sent to recipients located outside of the site.
*/
        public static
        nint get_EmsAbPopContentFormat() {
            try {
                    // The sending behaviour named in the description is not applied by this
                    // getter.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPopContentFormat);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPortNumber { get; }</p>
*/
        public static
        nint get_EmsAbPortNumber() {
            try {
                    // No port number is read or range-checked here, because the getter deals only
                    // with the property definition.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPortNumber);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPostalAddress { get; }</p>
*/
        public static
        nint get_EmsAbPostalAddress() {
            try {
                    // This property has no description. The getter follows the same handle-or-zero
                    // contract as the others.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPostalAddress);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPreferredDeliveryMethod { get; }</p>
User content receipt method preference.
*/
        public static
        nint get_EmsAbPreferredDeliveryMethod() {
            try {
                    // The delivery preference is a stored value elsewhere. This getter returns
                    // only the definition that identifies it.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPreferredDeliveryMethod);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPreserveInternetContent { get; }</p>
Specifies whether or not Exchange should preserve the original Internet content of a message and not generate any 
components of the content, such as the rich text body format.
*/
        public static
        nint get_EmsAbPreserveInternetContent() {
            try {
                    // The preservation flag is neither read nor acted on here.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPreserveInternetContent);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPrmd { get; }</p>
*/
        public static
        nint get_EmsAbPrmd() {
            try {
                    // This property has no description, and its name is used exactly as the
                    // library spells it.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPrmd);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPromoExpiration { get; }</p>
Specifies the time by which a client must download address book changes that should be synchronized with all 
downloaded client copies.
*/
        public static
        nint get_EmsAbPromoExpiration() {
            try {
                    // No clock is read here, so the result does not depend on when the getter is
                    // called.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPromoExpiration);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbProtocolSettings { get; }</p>
Contains protocol settings for various connections.
*/
        public static
        nint get_EmsAbProtocolSettings() {
            try {
                    // The protocol settings themselves do not pass through this getter.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbProtocolSettings);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbProxyGenerationEnabled { get; }</p>
Specifies whether proxy addresses and display names, which are used when sending mail to recipients in foreign 
messaging systems, are automatically generated by the server.
*/
        public static
        nint get_EmsAbProxyGenerationEnabled() {
            try {
                    // Whether generation is enabled is a value on a directory object. This getter
                    // returns only the definition.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbProxyGenerationEnabled);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbProxyGeneratorDll { get; }</p>
Specifies the name of a dynamic-link library (DLL) within the Exchange system process that functions as a proxy 
address generator.
*/
        public static
        nint get_EmsAbProxyGeneratorDll() {
            try {
                    // The description names a library as the property's value. This getter loads
                    // nothing and only marshals the definition.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbProxyGeneratorDll);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPublicDelegatesBl { get; }</p>
Specifies distinguished names of users who manage a public folder content within a specified container.
*/
        public static
        nint get_EmsAbPublicDelegatesBl() {
            try {
                    // This getter and get_EmsAbPublicDelegatesBlO carry the same description. Only
                    // the export name and the member read tell them apart, so those two names must
                    // change together.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPublicDelegatesBl);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbPublicDelegatesBlO { get; }</p>
Specifies distinguished names of users who manage a public folder content within a specified container.
*/
        public static
        nint get_EmsAbPublicDelegatesBlO() {
            try {
                    // The trailing O is the only difference from the previous getter's member.
                    // Keep it in both the export name and the member read.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbPublicDelegatesBlO);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbQuotaNotificationSchedule { get; }</p>
Specifies the time of day a mail-enabled public folder should send quota notification messages.
*/
        public static
        nint get_EmsAbQuotaNotificationSchedule() {
            try {
                    // The schedule is a stored value and is not evaluated here.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbQuotaNotificationSchedule);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbQuotaNotificationStyle { get; }</p>
Specifies the level of functionality for a quota notification system.
*/
        public static
        nint get_EmsAbQuotaNotificationStyle() {
            try {
                    // The notification style is not interpreted by this getter.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbQuotaNotificationStyle);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRangeLower { get; }</p>
Ranges for number of logons.
*/
        public static
        nint get_EmsAbRangeLower() {
            try {
                    // This getter and get_EmsAbRangeUpper return two separate definitions. No
                    // ordering between lower and upper is checked here, and each getter can fail
                    // on its own.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRangeLower);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRangeUpper { get; }</p>
Ranges for number of logons.
*/
        public static
        nint get_EmsAbRangeUpper() {
            try {
                    // This is the upper half of the pair. A zero from this getter says nothing
                    // about get_EmsAbRangeLower.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRangeUpper);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRasAccount { get; }</p>
Specifies the Remote Access Service (RAS) account name of the directory server that the current directory server 
service should connect to in order to replicate.
*/
        public static
        nint get_EmsAbRasAccount() {
            try {
                    // As with get_EmsAbRasPassword, this returns the definition of the account
                    // property and not an account name.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRasAccount);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRasCallbackNumber { get; }</p>
Specifies the Remote Access Service (RAS) callback number for the directory server to which the current 
directory server service should connect in order to replicate.
*/
        public static
        nint get_EmsAbRasCallbackNumber() {
            try {
                    // Only the definition passes through here. No callback number is read or
                    // stored.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRasCallbackNumber);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRasPassword { get; }</p>
Specifies the Remote Access Service (RAS) account password for the directory server to which the current 
directory server service should connect in order to replicate.
*/
        public static
        nint get_EmsAbRasPassword() {
            // This getter hands out the definition of the password property, not a password value.
            // No account data passes through this code.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRasPassword);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRasPhoneNumber { get; }</p>
Specifies the Remote Access Service (RAS) phone number for the directory server to which the current directory 
server service should connect in order to replicate.
*/
        public static
        nint get_EmsAbRasPhoneNumber() {
            try {
                    // Only the definition of the phone number property is marshalled. No number is
                    // read.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRasPhoneNumber);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRasPhonebookEntryName { get; }</p>
Specifies the Remote Access Service (RAS) phone book entry for the directory server to which the current 
directory server service should connect in order to replicate.
*/
        public static
        nint get_EmsAbRasPhonebookEntryName() {
            try {
                    // The phone book entry is a stored value. This getter returns only the
                    // definition that identifies it.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRasPhonebookEntryName);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRasRemoteSrvrName { get; }</p>
Specifies the name a Remote Access Service (RAS) server uses when directory replication traffic is routed through 
RAS.
*/
        public static
        nint get_EmsAbRasRemoteSrvrName() {
            try {
                    // The server name is not read here. Only the property definition is handed to
                    // the host.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRasRemoteSrvrName);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbReferralList { get; }</p>
Specifies a list of addresses used by a directory referral.
*/
        public static
        nint get_EmsAbReferralList() {
            try {
                    // No addresses are read or listed by this getter.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReferralList);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRegisteredAddress { get; }</p>
Specifies the way a foreign message is sent to a specific recipient.
*/
        public static
        nint get_EmsAbRegisteredAddress() {
            try {
                    // The registered address itself never passes through this code.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRegisteredAddress);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRemoteBridgeHead { get; }</p>
Specifies the distinguished names of mail-enabled recipients from other sites that otherwise display their remote 
bridgeheads and thus hide their local sites connectivity scheme.
*/
        public static
        nint get_EmsAbRemoteBridgeHead() {
            try {
                    // This getter and get_EmsAbRemoteBridgeHeadAddress read different members that
                    // share a prefix. Check the full member name when editing.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteBridgeHead);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRemoteBridgeHeadAddress { get; }</p>
Specifies the mail address of the remote bridgehead of another site.
*/
        public static
        nint get_EmsAbRemoteBridgeHeadAddress() {
            try {
                    // Only the property definition is returned here. No mail address passes
                    // through this getter.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteBridgeHeadAddress);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRemoteOutBhServer { get; }</p>
Specifies a single distinguished name of a connector at a remote site from which the current container can 
receive messages.
*/
        public static
        nint get_EmsAbRemoteOutBhServer() {
            try {
                    // This getter pairs with get_EmsAbRemoteOutBhServerO. The two read separate
                    // members and fail independently.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteOutBhServer);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRemoteOutBhServerO { get; }</p>
Specifies the locally significant distinguished name of a connector at a remote site from which the current 
container can receive messages.
*/
        public static
        nint get_EmsAbRemoteOutBhServerO() {
            try {
                    // Only the trailing O distinguishes this member from the previous getter's.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteOutBhServerO);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRemoteSite { get; }</p>
Specifies the distinguished name of the container that contains remote site information.
*/
        public static
        nint get_EmsAbRemoteSite() {
            try {
                    // This getter pairs with get_EmsAbRemoteSiteO, which reads a separate member.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteSite);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRemoteSiteO { get; }</p>
Specifies the locally significant distinguished name of the container that contains remote site information.
*/
        public static
        nint get_EmsAbRemoteSiteO() {
            try {
                    // The trailing O must match between the export name and the member read.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRemoteSiteO);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbReplicatedObjectVersion { get; }</p>
Specifies the replicated object version.
*/
        public static
        nint get_EmsAbReplicatedObjectVersion() {
            try {
                    // The version named here is a value of the property. It is not a version of
                    // this getter or of the library.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReplicatedObjectVersion);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbReplicationMailMsgSize { get; }</p>
Specifies the maximum size, in kilobytes, that a directory update message can be before the replication service 
breaks it into two or more parts.
*/
        public static
        nint get_EmsAbReplicationMailMsgSize() {
            try {
                    // The kilobyte unit applies to the property's stored value. This getter never
                    // sees a size, only the definition.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReplicationMailMsgSize);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbReplicationSensitivity { get; }</p>
Specifies the level of sensitivity Exchange Message Store replication uses when detecting updates to mail-enabled 
public folders.
*/
        public static
        nint get_EmsAbReplicationSensitivity() {
            try {
                    // The sensitivity level is not read or applied here.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReplicationSensitivity);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbReplicationStagger { get; }</p>
Specifies the retry interval, in minutes, if a connection with a downstream server cannot be established.
*/
        public static
        nint get_EmsAbReplicationStagger() {
            try {
                    // The minutes unit belongs to the stored value. Nothing here waits or retries.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReplicationStagger);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbReportToOriginator { get; }</p>
Specifies whether to put the distinguished name of a mail originator on the report-to list for all outbound 
messages, and not just those messages with a return receipt requested by the sender.
*/
        public static
        nint get_EmsAbReportToOriginator() {
            try {
                    // This getter and get_EmsAbReportToOwner have near-identical descriptions.
                    // They differ only in the member read.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReportToOriginator);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbReportToOwner { get; }</p>
Specifies whether to put the distinguished name of a message originator on a report-to list for all outbound 
messages.
*/
        public static
        nint get_EmsAbReportToOwner() {
            try {
                    // This getter is separate from get_EmsAbReportToOriginator, and a failure in
                    // one does not affect the other.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReportToOwner);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbReqSeq { get; }</p>
Request to be sent for information.
*/
        public static
        nint get_EmsAbReqSeq() {
            try {
                    // This getter sends no request. It only marshals the definition named by the
                    // member.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReqSeq);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRequireSsl { get; }</p>
Specifies whether the current connector requires Secure Sockets Layer (SSL) encryption for communications.
*/
        public static
        nint get_EmsAbRequireSsl() {
            try {
                    // This getter makes no connection and requires no encryption. It only returns
                    // the definition of the property that records that setting.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRequireSsl);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbResponsibleLocalDxa { get; }</p>
Specifies which local directory exchange agent (DXA) is responsible for a remote site.
*/
        public static
        nint get_EmsAbResponsibleLocalDxa() {
            try {
                    // This getter pairs with get_EmsAbResponsibleLocalDxaO, which reads a separate
                    // member.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbResponsibleLocalDxa);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbResponsibleLocalDxaO { get; }</p>
Specifies the locally significant distinguished names that represent a local directory exchange agent (DXA) that 
is responsible for a remote site.
*/
        public static
        nint get_EmsAbResponsibleLocalDxaO() {
            try {
                    // The trailing O must match between the export name and the member read.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbResponsibleLocalDxaO);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbReturnExactMsgSize { get; }</p>
*/
        public static
        nint get_EmsAbReturnExactMsgSize() {
            try {
                    // This property has no description. The getter returns the definition, not a
                    // size.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbReturnExactMsgSize);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRidServer { get; }</p>
Specifies the distinguished name (DN) of the routing information client from which updates to the replica list 
for the mail-enabled public folder are received.
*/
        public static
        nint get_EmsAbRidServer() {
            try {
                    // This getter pairs with get_EmsAbRidServerO. The two read separate members
                    // and fail independently.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRidServer);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRidServerO { get; }</p>
Specifies the locally significant distinguished name (DN) of the routing information service (RIS) client that 
provides updates to the replica list for a mail-enabled public folder.
*/
        public static
        nint get_EmsAbRidServerO() {
            try {
                    // Only the trailing O distinguishes this member from the previous getter's.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRidServerO);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRoleOccupant { get; }</p>
Specifies the distinguished name of the account that currently owns the role described by the mail recipient 
object.
*/
        public static
        nint get_EmsAbRoleOccupant() {
            try {
                    // This getter pairs with get_EmsAbRoleOccupantO, which reads a separate
                    // member.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRoleOccupant);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRoleOccupantO { get; }</p>
Specifies the locally significant distinguished name of the account that currently owns the role described by 
the mail recipient object.
*/
        public static
        nint get_EmsAbRoleOccupantO() {
            try {
                    // The trailing O must match between the export name and the member read.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRoleOccupantO);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRootNewsgroupsFolderId { get; }</p>
Specifies the internal MAPI entry identifier (EntryID) of the root public folder. This root folder holds 
all the newsgroups hosted by this server.
*/
        public static
        nint get_EmsAbRootNewsgroupsFolderId() {
            try {
                    // The nint returned is a marshaler handle and not the entry identifier's
                    // bytes. It must not be passed where an entry identifier is expected.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRootNewsgroupsFolderId);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRoutingList { get; }</p>
Routing list for objects.
*/
        public static
        nint get_EmsAbRoutingList() {
            try {
                    // No routing takes place here. Only the definition is marshalled.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRoutingList);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRtsCheckpointSize { get; }</p>
Specifies the transferred kilobytes of data between checkpoints for Reliable Transfer Service (RTS) connections.
*/
        public static
        nint get_EmsAbRtsCheckpointSize() {
            try {
                    // The kilobyte unit is part of the stored value, and no size passes through
                    // this getter.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRtsCheckpointSize);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRtsRecoveryTimeout { get; }</p>
Specifies the amount of time, in seconds, that the RTS waits after the last bit of data flows across the 
connection before closing the connection, ending the Remote Procedure Call (RPC) binding, and restarting the 
transfer.
*/
        public static
        nint get_EmsAbRtsRecoveryTimeout() {
            try {
                    // The seconds unit applies to the stored value. This getter neither waits nor
                    // times out on its own account.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRtsRecoveryTimeout);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRtsWindowSize { get; }</p>
Specifies the number of transferred bytes for Reliable Transfer Service (RTS) connection acknowledgments.
*/
        public static
        nint get_EmsAbRtsWindowSize() {
            try {
                    // The byte count is a stored value and is not read here.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRtsWindowSize);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRunsOn { get; }</p>
Specifies the distinguished name of the directory server on which the MTA is currently running.
*/
        public static
        nint get_EmsAbRunsOn() {
            try {
                    // This getter pairs with get_EmsAbRunsOnO. The two read separate members and
                    // fail independently.
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRunsOn);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }

/*
### Property: <p>public static PropertyInfo EmsAbRunsOnO { get; }</p>
Specifies the locally significant distinguished name of the directory server on which the MTA is currently 
running.
*/
        public static
        nint get_EmsAbRunsOnO() {
            // This is the last getter in the list. A new property should copy this exact try/catch
            // shape, keeping the interrupt clause first, so that every export behaves the same for
            // the host.
            try {
                    return 
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.Mapi.KnownPropertyList.EmsAbRunsOnO);
                }
            catch (PyInterruptContextException) {
                return 0;  }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;  }
        }
    }
}
