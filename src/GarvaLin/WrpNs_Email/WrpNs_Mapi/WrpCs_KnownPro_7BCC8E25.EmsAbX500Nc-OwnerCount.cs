/*
 * Exposes static MAPI property descriptors from Aspose.Email's KnownPropertyList as native-sized
 * handles, with one parameterless static method per descriptor. Every method takes the same path:
 * it reads its static member, passes the object to GenericMarshaler.FromObjInstance, and returns
 * the nint that call produces. The methods share no state and none depends on another, so they can
 * be called in any order and any number of times. No exception escapes from the try:
 * PyInterruptContextException yields 0 without a report, and any other exception goes to
 * ExchangeHost.ReportException before 0 is returned. The System import supplies Exception for the
 * catch clauses.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPro_7BCC8E25
    {
        /// <summary>
        /// Template for every getter below: both the member access and the marshaling call sit
        /// inside the try. An exception raised while the static member itself is being read is
        /// therefore caught, just like one thrown by the marshaler.
        /// </summary>
        public static nint getsa_EmsAbX500Nc()
        {
            // The marshaler's result is returned without a check, so a 0 produced by
            // FromObjInstance itself looks exactly like the 0 returned by either catch clause.
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX500Nc); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The catch order matters. Every C# exception, PyInterruptContextException included,
        /// derives from Exception, so putting the general clause first would make the interrupt
        /// clause unreachable and the compiler would reject the method.
        /// </summary>
        public static nint getsa_EmsAbX500Rdn()
        {
            // Removing the interrupt clause would not let interrupts escape. They would fall
            // through to the general clause, be reported through ExchangeHost like any other
            // error, and the method would still return 0.
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbX500Rdn); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Removing the general clause instead would let every non-interrupt exception propagate
        /// out of the method, rather than being reported and turned into 0.
        /// </summary>
        public static nint getsa_EmsAbXmitTimeoutNonUrgent()
        {
            // Worked case: if reading EmsAbXmitTimeoutNonUrgent threw an ArgumentException, the
            // flow would be catch (Exception ex), then ReportException(ex), then return 0. A
            // PyInterruptContextException would skip the report and return 0 at once.
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbXmitTimeoutNonUrgent); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// nint is pointer-sized, so the returned handle is 32 bits wide in a 32-bit process and 64
        /// bits wide in a 64-bit one. On failure the method itself only ever produces 0.
        /// </summary>
        public static nint getsa_EmsAbXmitTimeoutNormal()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbXmitTimeoutNormal); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// These methods take no arguments, so the static KnownPropertyList member is the only
        /// input. Nothing is cached here, so every call reads the member again and makes a fresh
        /// FromObjInstance call.
        /// </summary>
        public static nint getsa_EmsAbXmitTimeoutUrgent()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbXmitTimeoutUrgent); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The getters are ordered alphabetically by KnownPropertyList member name, running from
        /// EmsAbX500Nc to OwnerCount.
        /// </summary>
        public static nint getsa_EventsRootFolderEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EventsRootFolderEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// In every getter, the part of the method name after getsa_ matches the KnownPropertyList
        /// member it reads. To add a getter, copy one whole body with both catch clauses, then
        /// change the name suffix and the member access together.
        /// </summary>
        public static nint getsa_ExcessStorageUsed()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExcessStorageUsed); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The interrupt clause binds no variable because that exception is neither inspected nor
        /// reported. The general clause binds ex only to pass it to ExchangeHost.ReportException.
        /// </summary>
        public static nint getsa_ExtendedAclData()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExtendedAclData); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// ReportException runs before the return, so 0 is returned only after that call completes.
        /// If ReportException itself threw, its exception would leave this method, because a catch
        /// block is not covered by its sibling catch clauses.
        /// </summary>
        public static nint getsa_FastTransfer()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FastTransfer); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Both catch clauses return the literal 0, which converts implicitly from int to nint. A
        /// caller therefore sees the same return value whether an interrupt occurred or an error
        /// was reported.
        /// </summary>
        public static nint getsa_FavoritesDefaultName()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FavoritesDefaultName); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// No method here reads or writes a field. Any state touched by concurrent calls lies in
        /// KnownPropertyList, GenericMarshaler or ExchangeHost, not in this class.
        /// </summary>
        public static nint getsa_FolderChildCount()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FolderChildCount); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Trace for a successful call: FolderDesignFlags is read, FromObjInstance turns that
        /// object into an nint, and the return inside the try hands it back. Neither catch clause
        /// runs and ExchangeHost is not called.
        /// </summary>
        public static nint getsa_FolderDesignFlags()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FolderDesignFlags); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The member is written with its full Aspose.Email.Mapi.KnownPropertyList name, so the
        /// body does not rely on any import of that namespace.
        /// </summary>
        public static nint getsa_FolderPathname()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FolderPathname); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The member access and the marshaling happen in one expression inside the try, so the
        /// catch clauses cannot tell which of the two steps failed. Only the exception type chooses
        /// the path.
        /// </summary>
        public static nint getsa_ForeignId()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ForeignId); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The containing class is static, so these methods are reached through the class name
        /// alone. No instance ever exists that could carry per-caller state.
        /// </summary>
        public static nint getsa_ForeignReportId()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ForeignReportId); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Catching PyInterruptContextException here stops it at this method. The caller receives
        /// only the 0 and gets no exception to act on.
        /// </summary>
        public static nint getsa_ForeignSubjectId()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ForeignSubjectId); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// There is no finally block because this method acquires nothing. Releasing whatever the
        /// marshaler created for the returned handle is not done here.
        /// </summary>
        public static nint getsa_FreeBusyForLocalSiteEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FreeBusyForLocalSiteEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Clauses filter by type alone, with no when-condition. Any subclass of
        /// PyInterruptContextException therefore also takes the silent path that returns 0.
        /// </summary>
        public static nint getsa_GwAdminOperations()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.GwAdminOperations); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The general clause catches every remaining exception type that reaches it. Exceptions
        /// the runtime does not let managed code catch, such as a stack overflow, still end the
        /// process before either clause runs.
        /// </summary>
        public static nint getsa_GwMtsinEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.GwMtsinEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// ReportException receives the caught exception object ex directly, neither wrapped nor
        /// rethrown, so the host sees its original type and stack trace.
        /// </summary>
        public static nint getsa_GwMtsoutEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.GwMtsoutEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_HasModeratorRules()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HasModeratorRules); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_HierarchyServer()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HierarchyServer); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_HierarchySynchronizer()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HierarchySynchronizer); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_ImapInternalDate()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ImapInternalDate); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_InTransit()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InTransit); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_InboundNewsfeedDn()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InboundNewsfeedDn); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_InternetCharset()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetCharset); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_InternetNewsgroupName()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetNewsgroupName); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_IpmDafEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmDafEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_IpmFavoritesEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmFavoritesEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_IpmPublicFoldersEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmPublicFoldersEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_IsNewsgroup()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsNewsgroup); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// IsNewsgroup and IsNewsgroupAnchor are separate members read by separate getters. Despite
        /// the shared prefix, neither call depends on the other or reuses its handle.
        /// </summary>
        public static nint getsa_IsNewsgroupAnchor()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IsNewsgroupAnchor); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_LastAccessTime()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LastAccessTime); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_LastFullBackup()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LastFullBackup); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_LastLogoffTime()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LastLogoffTime); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_LastLogonTime()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LastLogonTime); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_LongtermEntryidFromTable()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LongtermEntryidFromTable); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_MessageProcessed()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageProcessed); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_MessageSiteName()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageSiteName); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_MoveToFolderEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MoveToFolderEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_MoveToStoreEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MoveToStoreEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// A caller should compare the result with 0, the same value as IntPtr.Zero, before using
        /// it as a handle. That value is what both failure paths produce.
        /// </summary>
        public static nint getsa_MsgBodyId()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MsgBodyId); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_MtsSubjectId()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MtsSubjectId); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_NewSubsGetAutoAdd()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NewSubsGetAutoAdd); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_NewsfeedInfo()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NewsfeedInfo); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_NewsgroupComponent()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NewsgroupComponent); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_NewsgroupRootFolderEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NewsgroupRootFolderEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_NntpArticleFolderEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NntpArticleFolderEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_NntpControlFolderEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NntpControlFolderEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_NonIpmSubtreeEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonIpmSubtreeEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_NormalMessageSize()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NormalMessageSize); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The nint return carries no information about which member it came from. The caller
        /// relies on which getter it invoked to know that this handle refers to
        /// NormalMessageSizeExtended.
        /// </summary>
        public static nint getsa_NormalMessageSizeExtended()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NormalMessageSizeExtended); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_NormalMsgWAttachCount()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NormalMsgWAttachCount); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_NtUserName()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NtUserName); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_OfflineAddrbookEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfflineAddrbookEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_OfflineFlags()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfflineFlags); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_OfflineMessageEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OfflineMessageEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_OldestDeletedOn()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OldestDeletedOn); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_OriginatorAddr()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorAddr); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_OriginatorAddrtype()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorAddrtype); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_OriginatorEntryid()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorEntryid); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_OriginatorName()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginatorName); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// A failure in one getter leaves the others unaffected, because the error path sets no
        /// flag and stores no value. The next call repeats the full read and marshal.
        /// </summary>
        public static nint getsa_OstEncryption()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OstEncryption); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_OutboundNewsfeedDn()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OutboundNewsfeedDn); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_OverallAgeLimit()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OverallAgeLimit); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_OverallMsgAgeLimit()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OverallMsgAgeLimit); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint getsa_OwaUrl()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OwaUrl); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Last getter in the class. Like the others, it returns the marshaled handle for
        /// OwnerCount on success and 0 on either kind of failure.
        /// </summary>
        public static nint getsa_OwnerCount()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OwnerCount); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
