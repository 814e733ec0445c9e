/*
 * Exposes the entries of Aspose.Email.Mapi.KnownPropertyList to outside callers as native-sized
 * integers, with one static accessor per entry. Each accessor reads its static member, passes the
 * object to GenericMarshaler.FromObjInstance and returns that nint unchanged. The class declares
 * no fields, so calls share no state here and can come in any order. Exceptions never leave an
 * accessor. A PyInterruptContextException gives 0 without a report, and any other exception goes
 * to ExchangeHost.ReportException before 0 is returned, so 0 is what a caller sees on both failure
 * paths.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable CS8618

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    // Accessors for KnownPropertyList entries.
    public static partial class WrpCs_KnownPro_7BCC8E25
    {
        /// <summary>
        /// Returns the marshaled KnownPropertyList.P1Content. Every accessor below has this same
        /// shape: a getsa_ name, no parameters and an nint result.
        /// </summary>
        public static nint getsa_P1Content()
        {
            // The property read and the marshaling both sit inside the try. An exception from
            // either one, including one raised while KnownPropertyList is first initialized,
            // becomes a 0 result instead of propagating. The PyInterruptContextException clause
            // has to come first, because C# rejects a catch of a derived type placed after its
            // base.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.P1Content); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Differs from the P1Content accessor only in the member it reads,
        /// KnownPropertyList.P1ContentType.
        /// </summary>
        public static nint getsa_P1ContentType()
        {
            // The interrupt exception is swallowed without a report. A caller that receives 0
            // therefore cannot tell from the result alone whether an interrupt or some other,
            // reported, error happened.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.P1ContentType); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_PreventMsgCreate()
        {
            // The member is read and marshaled again on every call. Nothing is cached in this
            // class, so two calls make two separate FromObjInstance calls.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.PreventMsgCreate); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The accessor takes no input, so there is no null, empty or range case to check beyond
        /// the exceptions caught inside.
        /// </summary>
        public static nint getsa_Preview()
        {
            // ReportException receives the caught exception object itself, so its type and stack
            // trace go along with it, and this method still returns 0 afterwards.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.Preview); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_PreviewUnread()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.PreviewUnread); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Opens the run of Profile entries. Each one reads its own static member and is handled
        /// exactly like P1Content.
        /// </summary>
        public static nint getsa_ProfileAbFilesPath()
        {
            // The nint result is 32 bits wide in a 32-bit process and 64 bits wide in a 64-bit
            // one. A caller storing it in a fixed 32-bit integer would lose the upper half on
            // 64-bit.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileAbFilesPath); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileAddrInfo()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileAddrInfo); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileAllpubComment()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileAllpubComment); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns KnownPropertyList.ProfileAllpubDisplayName marshaled; no parameters, so nothing
        /// is validated here.
        /// </summary>
        public static nint getsa_ProfileAllpubDisplayName()
        {
            // Each catch branch returns 0 explicitly because C# requires every path of a non-void
            // method to return or throw. Dropping a return would stop the method from building.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileAllpubDisplayName); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileBindingOrder()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileBindingOrder); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileConfigFlags()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileConfigFlags); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the marshaled ProfileConnectFlags entry through the same try and two catches.
        /// </summary>
        public static nint getsa_ProfileConnectFlags()
        {
            // Only the member access changes between accessors. When a KnownPropertyList member is
            // renamed, the reference inside the try must follow, while the getsa_ method name can
            // stay as callers know it.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileConnectFlags); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileFavfldComment()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileFavfldComment); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileFavfldDisplayName()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileFavfldDisplayName); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns KnownPropertyList.ProfileHomeServer marshaled.
        /// </summary>
        public static nint getsa_ProfileHomeServer()
        {
            // The global:: prefix makes name lookup start at the global namespace. A type or
            // namespace called Aspose nested under GarvaLin therefore cannot shadow the library
            // class.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileHomeServer); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileHomeServerAddrs()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileHomeServerAddrs); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileHomeServerDn()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileHomeServerDn); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the marshaled ProfileMailbox entry.
        /// </summary>
        public static nint getsa_ProfileMailbox()
        {
            // If ExchangeHost.ReportException itself throws, that exception is not caught here. It
            // is raised inside a catch block, which the same try does not cover.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileMailbox); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileMaxRestrict()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileMaxRestrict); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileMoab()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileMoab); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns KnownPropertyList.ProfileMoabGuid marshaled.
        /// </summary>
        public static nint getsa_ProfileMoabGuid()
        {
            // The PyInterruptContextException clause matches by type, so it also catches any
            // exception derived from it. Those too return 0 without a report.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileMoabGuid); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileMoabSeq()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileMoabSeq); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileOfflineInfo()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileOfflineInfo); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the marshaled ProfileOfflineStorePath entry.
        /// </summary>
        public static nint getsa_ProfileOfflineStorePath()
        {
            // Being public and static, the accessor needs no instance. It can be called at any
            // time, and the first call to touch KnownPropertyList triggers that type's
            // initialization inside the try.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileOfflineStorePath); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileOpenFlags()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileOpenFlags); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileOptionsData()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileOptionsData); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns KnownPropertyList.ProfileSecureMailbox marshaled.
        /// </summary>
        public static nint getsa_ProfileSecureMailbox()
        {
            // A new accessor added to this class needs both catch clauses. Without the general
            // one, an unexpected exception would escape to the caller instead of being reported
            // and turned into 0.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileSecureMailbox); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileServer()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileServer); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileServerDn()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileServerDn); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the marshaled ProfileTransportFlags entry.
        /// </summary>
        public static nint getsa_ProfileTransportFlags()
        {
            // The value FromObjInstance produces is returned as is. Any nonzero result is passed
            // through, and only the catch paths force 0.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileTransportFlags); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileType()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileType); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileUiState()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileUiState); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns KnownPropertyList.ProfileUnresolvedName marshaled.
        /// </summary>
        public static nint getsa_ProfileUnresolvedName()
        {
            // The try and both catches share one line, the same as in every accessor. A change to
            // the error handling has to be applied to each line separately.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileUnresolvedName); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileUnresolvedServer()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileUnresolvedServer); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ProfileUser()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileUser); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the marshaled ProfileVersion entry, the last in the Profile run.
        /// </summary>
        public static nint getsa_ProfileVersion()
        {
            // Follows the rule used throughout: a reported failure and an unreported interrupt
            // both end in 0.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ProfileVersion); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Starts the Pst entries, beginning with KnownPropertyList.PstEncryption.
        /// </summary>
        public static nint getsa_PstEncryption()
        {
            // An exception thrown by the marshaler, and not only by the property read, is also
            // caught and reported here.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.PstEncryption); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_PstPath()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.PstPath); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the marshaled PstPwSzOld entry.
        /// </summary>
        public static nint getsa_PstPwSzOld()
        {
            // Because the interrupt branch returns 0 and skips ReportException, interrupts leave
            // no entry in whatever ExchangeHost records.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.PstPwSzOld); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_PstRememberPw()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.PstRememberPw); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns KnownPropertyList.PublicFolderEntryid marshaled.
        /// </summary>
        public static nint getsa_PublicFolderEntryid()
        {
            // Each call repeats the member read, so the result reflects the member's value at the
            // moment of the call.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.PublicFolderEntryid); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_PublishInAddressBook()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.PublishInAddressBook); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the marshaled RecipientNumber entry.
        /// </summary>
        public static nint getsa_RecipientNumber()
        {
            // The accessor keeps no counter or flag between calls, so repeated failures are
            // reported once per call, not once overall.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RecipientNumber); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_RecipientOnAssocMsgCount()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RecipientOnAssocMsgCount); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_RecipientOnNormalMsgCount()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RecipientOnNormalMsgCount); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns KnownPropertyList.ReplicaList marshaled.
        /// </summary>
        public static nint getsa_ReplicaList()
        {
            // Behaves exactly like the P1Content accessor apart from the member read.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ReplicaList); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ReplicaServer()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ReplicaServer); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ReplicaVersion()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ReplicaVersion); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the marshaled ReplicationAlwaysInterval entry.
        /// </summary>
        public static nint getsa_ReplicationAlwaysInterval()
        {
            // If the type initializer of KnownPropertyList fails, the general catch sees the
            // resulting TypeInitializationException. Later accessors reading the same type will
            // meet the same failure and also return 0.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ReplicationAlwaysInterval); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ReplicationMessagePriority()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ReplicationMessagePriority); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ReplicationMsgSize()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ReplicationMsgSize); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns KnownPropertyList.ReplicationSchedule marshaled.
        /// </summary>
        public static nint getsa_ReplicationSchedule()
        {
            // The order of accessors in this class has no effect. None depends on another having
            // been called first.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ReplicationSchedule); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ReplicationStyle()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ReplicationStyle); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ReplyRecipientSmtpProxies()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ReplyRecipientSmtpProxies); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the marshaled ReportDestinationEntryid entry.
        /// </summary>
        public static nint getsa_ReportDestinationEntryid()
        {
            // Only exceptions are turned into 0. This code never checks a successful
            // FromObjInstance result, so a 0 it produced itself would pass through unchanged.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ReportDestinationEntryid); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ReportDestinationName()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ReportDestinationName); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_RestrictionCount()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RestrictionCount); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns KnownPropertyList.RetentionAgeLimit marshaled.
        /// </summary>
        public static nint getsa_RetentionAgeLimit()
        {
            // Same try and catch arrangement as the accessors above: the interrupt first and
            // silent, then everything else reported.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RetentionAgeLimit); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_RuleTriggerHistory()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RuleTriggerHistory); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_RulesData()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RulesData); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the marshaled RulesTable entry.
        /// </summary>
        public static nint getsa_RulesTable()
        {
            // The accessor cannot fail with an exception visible to the caller. Callers must
            // inspect the nint result to detect trouble.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.RulesTable); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ScheduleFolderEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ScheduleFolderEntryid); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_SecureInSite()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SecureInSite); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns KnownPropertyList.SecureOrigination marshaled.
        /// </summary>
        public static nint getsa_SecureOrigination()
        {
            // The name mirrors the member name exactly, which keeps each accessor easy to match
            // with its KnownPropertyList entry.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SecureOrigination); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_StorageLimitInformation()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StorageLimitInformation); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_StorageQuotaLimit()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StorageQuotaLimit); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the marshaled StoreOffline entry.
        /// </summary>
        public static nint getsa_StoreOffline()
        {
            // Follows the shared pattern: read, marshal, return, or 0 on either exception path.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StoreOffline); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_StoreSlowlink()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.StoreSlowlink); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_SubjectTraceInfo()
        {
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SubjectTraceInfo); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns KnownPropertyList.SvrGeneratingQuotaMsg marshaled. It is the last accessor in
        /// this class.
        /// </summary>
        public static nint getsa_SvrGeneratingQuotaMsg()
        {
            // Like every accessor here, both catch branches end in return 0, so no exception
            // crosses out of the call.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.SvrGeneratingQuotaMsg); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
