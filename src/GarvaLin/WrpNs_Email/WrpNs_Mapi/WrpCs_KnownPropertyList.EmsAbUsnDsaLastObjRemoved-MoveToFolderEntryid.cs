/*
 * Exposes members of Aspose.Email.Mapi's KnownPropertyList through parameterless static getters,
 * one per member, each returning a native-sized integer handle. Every getter follows the same
 * path: it reads the member, passes it to GenericMarshaler.FromObjInstance, and returns what that
 * call produces. Exceptions from the read or the marshaling do not escape a getter. A
 * PyInterruptContextException yields 0 with nothing reported. Any other exception is first handed
 * to ExchangeHost.ReportException and then 0 is returned. The getters keep no state of their own,
 * and their calls need no particular order.
 */
using System;
using System.Collections.Concurrent;
using System.Net.Mail;
using System.Net.Security;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPropertyList
    {

        /// <summary>
        /// Reads KnownPropertyList.EmsAbUsnDsaLastObjRemoved and returns the marshaler's handle for
        /// it. Both catch branches below also return 0, so a caller seeing 0 cannot tell from the
        /// value alone whether an exception occurred.
        /// </summary>
        public static nint get_EmsAbUsnDsaLastObjRemoved() {
            // The member read sits inside the try. An exception raised while the runtime
            // initializes KnownPropertyList (surfacing as TypeInitializationException) is
            // therefore caught by the general clause below rather than leaving the getter.
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbUsnDsaLastObjRemoved);
            } catch(PyInterruptContextException) {
                // An interruption ends the call quietly: 0 is returned and
                // ExchangeHost.ReportException is not called, so interruptions never reach the
                // reporting path.
                return 0;
            } catch(Exception __ex) {
                // Reached for every exception except PyInterruptContextException and types derived
                // from it. The exception object goes to ExchangeHost.ReportException so its
                // details are kept, since the return value carries none.
                ExchangeHost.ReportException(__ex);
                // Returning 0 after reporting gives the caller the same sentinel as the interrupt
                // branch. ReportException itself runs outside any try, so an exception it throws
                // would leave the getter.
                return 0;
            }
        }
        /// <summary>
        /// Same path as the other getters, for EmsAbUsnIntersite. Worked trace: if the marshaler
        /// throws InvalidOperationException, the PyInterruptContextException clause does not match
        /// but the Exception clause does. ReportException receives the InvalidOperationException,
        /// and the getter returns 0.
        /// </summary>
        public static nint get_EmsAbUsnIntersite() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbUsnIntersite);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The catch clauses must stay in this order. C# rejects a specific catch placed after
        /// catch(Exception), because the general clause would already handle that type, so swapping
        /// them would not compile.
        /// </summary>
        public static nint get_EmsAbUsnLastObjRem() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbUsnLastObjRem);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Holds no state of its own and reads no field of this class. Whatever is shared between
        /// calls lives inside KnownPropertyList or GenericMarshaler.
        /// </summary>
        public static nint get_EmsAbUsnSource() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbUsnSource);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// nint is pointer-sized, so the handle is 64 bits wide in a 64-bit process and 32 bits in
        /// a 32-bit one. The literal 0 in the catch branches converts implicitly to nint.
        /// </summary>
        public static nint get_EmsAbViewContainer1() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbViewContainer1);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Nothing is cached here: each call reads EmsAbViewContainer2 and calls FromObjInstance
        /// again. Whether two calls return equal handles is decided by the marshaler alone.
        /// </summary>
        public static nint get_EmsAbViewContainer2() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbViewContainer2);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// If FromObjInstance throws PyInterruptContextException while handling
        /// EmsAbViewContainer3, control jumps to the first catch, ReportException is skipped, and 0
        /// comes back. The caller sees the same value as for a reported failure.
        /// </summary>
        public static nint get_EmsAbViewContainer3() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbViewContainer3);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The getter name is get_ followed by the name of the member it reads, here
        /// EmsAbViewDefinition. Keep that pairing exact when adding or renaming a getter, because
        /// nothing in the body checks that the matching member is read.
        /// </summary>
        public static nint get_EmsAbViewDefinition() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbViewDefinition);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// A subclass of PyInterruptContextException thrown here is also caught by the first
        /// clause, because a catch matches the named type and anything derived from it. It would
        /// return 0 unreported as well.
        /// </summary>
        public static nint get_EmsAbViewFlags() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbViewFlags);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The return inside the try is the only path that yields a marshaled handle for
        /// EmsAbViewSite; both other exits return the literal 0.
        /// </summary>
        public static nint get_EmsAbViewSite() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbViewSite);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The interrupt clause binds no variable, so nothing about that exception is available
        /// afterwards. Only the general clause names its exception, __ex, and uses it solely for
        /// the report.
        /// </summary>
        public static nint get_EmsAbVoiceMailFlags() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbVoiceMailFlags);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Having no parameters, the getter has no arguments to validate; its only input is the
        /// static member, read afresh on each call.
        /// </summary>
        public static nint get_EmsAbVoiceMailGreetings() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbVoiceMailGreetings);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Passes whatever KnownPropertyList exposes as EmsAbVoiceMailPassword straight to
        /// FromObjInstance, without inspecting or altering it first.
        /// </summary>
        public static nint get_EmsAbVoiceMailPassword() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbVoiceMailPassword);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Reporting happens before the return. By the time a caller observes 0 from a
        /// non-interrupt failure, ExchangeHost.ReportException has already been handed the
        /// exception.
        /// </summary>
        public static nint get_EmsAbVoiceMailRecordedName() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbVoiceMailRecordedName);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Worked case: a successful call for EmsAbVoiceMailRecordingLength runs the try body once
        /// and takes neither catch. It returns the marshaler's value unchanged and makes no report.
        /// </summary>
        public static nint get_EmsAbVoiceMailRecordingLength() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbVoiceMailRecordingLength);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Because the catch is broad, any exception raised inside FromObjInstance reaches the
        /// caller only as a report plus a 0 result, not as an exception.
        /// </summary>
        public static nint get_EmsAbVoiceMailSpeed() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbVoiceMailSpeed);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// A failure while marshaling EmsAbVoiceMailSystemGuid does not affect the other getters.
        /// Each has its own try and its own fallback, and none reads another's result.
        /// </summary>
        public static nint get_EmsAbVoiceMailSystemGuid() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbVoiceMailSystemGuid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// A getter for a further member should copy this shape exactly, including both catch
        /// clauses in this order, so the new entry point keeps the same 0-on-failure behaviour as
        /// the rest.
        /// </summary>
        public static nint get_EmsAbVoiceMailUserId() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbVoiceMailUserId);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The two catch branches differ only in reporting; both return 0. Telling an interruption
        /// from an error therefore depends on ExchangeHost's reports, not on the return value.
        /// </summary>
        public static nint get_EmsAbVoiceMailVolume() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbVoiceMailVolume);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Callers receive only the handle for EmsAbWwwHomePage. What the handle refers to and how
        /// long it stays valid are matters for GenericMarshaler, not this getter.
        /// </summary>
        public static nint get_EmsAbWwwHomePage() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbWwwHomePage);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_EmsAbX121Address() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX121Address);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Any exception from reading EmsAbX25CallUserDataIncoming takes the general branch,
        /// including ones unrelated to marshaling. There is no narrower filter between the
        /// interrupt clause and catch(Exception).
        /// </summary>
        public static nint get_EmsAbX25CallUserDataIncoming() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX25CallUserDataIncoming);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_EmsAbX25CallUserDataOutgoing() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX25CallUserDataOutgoing);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Every branch returns from inside itself, so no code follows the try statement. The
        /// compiler accepts the method because each path ends in a return.
        /// </summary>
        public static nint get_EmsAbX25FacilitiesDataIncoming() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX25FacilitiesDataIncoming);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_EmsAbX25FacilitiesDataOutgoing() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX25FacilitiesDataOutgoing);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Calling get_EmsAbX25LeasedLinePort again after an interruption simply repeats the read
        /// and the marshal. Nothing from the interrupted call is kept that could change the retry.
        /// </summary>
        public static nint get_EmsAbX25LeasedLinePort() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX25LeasedLinePort);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_EmsAbX25LeasedOrSwitched() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX25LeasedOrSwitched);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_EmsAbX25RemoteMtaPhone() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX25RemoteMtaPhone);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Worked case for EmsAbX400AttachmentType: if ReportException throws while handling an
        /// earlier failure, that second exception leaves the getter. Code inside a catch block is
        /// not covered by its own try.
        /// </summary>
        public static nint get_EmsAbX400AttachmentType() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX400AttachmentType);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_EmsAbX400SelectorSyntax() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX400SelectorSyntax);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_EmsAbX500AccessControlList() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX500AccessControlList);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The member read and the marshaling call form one expression under one try, so the
        /// handler cannot tell which step failed. The reported exception's type and stack trace are
        /// the only indication.
        /// </summary>
        public static nint get_EmsAbX500Nc() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX500Nc);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_EmsAbX500Rdn() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbX500Rdn);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The three XmitTimeout getters are separate entry points whose bodies differ only in the
        /// member read, so a change to error handling has to be made in each of them.
        /// </summary>
        public static nint get_EmsAbXmitTimeoutNonUrgent() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbXmitTimeoutNonUrgent);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_EmsAbXmitTimeoutNormal() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbXmitTimeoutNormal);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_EmsAbXmitTimeoutUrgent() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EmsAbXmitTimeoutUrgent);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The member names no longer share the EmsAb prefix from here on, yet the body is
        /// unchanged: the member named after KnownPropertyList is the only difference between
        /// getters.
        /// </summary>
        public static nint get_EventsRootFolderEntryid() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.EventsRootFolderEntryid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_ExcessStorageUsed() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ExcessStorageUsed);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_ExtendedAclData() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ExtendedAclData);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// FastTransfer is used as the name stands and gets no special handling; it is read and
        /// marshaled like every other member.
        /// </summary>
        public static nint get_FastTransfer() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.FastTransfer);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_FavoritesDefaultName() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.FavoritesDefaultName);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_FolderChildCount() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.FolderChildCount);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_FolderDesignFlags() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.FolderDesignFlags);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_FolderPathname() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.FolderPathname);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_ForeignId() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ForeignId);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_ForeignReportId() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ForeignReportId);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_ForeignSubjectId() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ForeignSubjectId);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_FreeBusyForLocalSiteEntryid() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.FreeBusyForLocalSiteEntryid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Apart from the ReportException call in the general branch, this getter writes nothing
        /// outside the handle it returns.
        /// </summary>
        public static nint get_GwAdminOperations() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.GwAdminOperations);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_GwMtsinEntryid() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.GwMtsinEntryid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_GwMtsoutEntryid() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.GwMtsoutEntryid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_HasModeratorRules() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.HasModeratorRules);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_HierarchyServer() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.HierarchyServer);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_HierarchySynchronizer() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.HierarchySynchronizer);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// No exception is rethrown here. Both clauses end in return, so callers never receive an
        /// exception from the read or marshal step for ImapInternalDate.
        /// </summary>
        public static nint get_ImapInternalDate() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.ImapInternalDate);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_InTransit() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.InTransit);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_InboundNewsfeedDn() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.InboundNewsfeedDn);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// An interruption reaching get_InternetCharset leaves ExchangeHost unaware of it. Any
        /// record of interruptions has to come from where PyInterruptContextException is raised,
        /// not from this getter.
        /// </summary>
        public static nint get_InternetCharset() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.InternetCharset);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_InternetNewsgroupName() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.InternetNewsgroupName);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_IpmDafEntryid() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.IpmDafEntryid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Worked trace for IpmFavoritesEntryid: the member read succeeds, but FromObjInstance
        /// throws ArgumentException. The first clause is skipped and __ex is the ArgumentException.
        /// ReportException receives it, and 0 is returned.
        /// </summary>
        public static nint get_IpmFavoritesEntryid() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.IpmFavoritesEntryid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_IpmPublicFoldersEntryid() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.IpmPublicFoldersEntryid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_IsNewsgroup() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.IsNewsgroup);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_IsNewsgroupAnchor() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.IsNewsgroupAnchor);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// LastAccessTime goes through the same generic marshaler as every other member; the getter
        /// applies no conversion of its own.
        /// </summary>
        public static nint get_LastAccessTime() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.LastAccessTime);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_LastFullBackup() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.LastFullBackup);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_LastLogoffTime() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.LastLogoffTime);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_LastLogonTime() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.LastLogonTime);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_LongtermEntryidFromTable() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.LongtermEntryidFromTable);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the marshaled handle for MessageProcessed. It works the same whether or not any
        /// other getter has been called first, since none depends on a prior call.
        /// </summary>
        public static nint get_MessageProcessed() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.MessageProcessed);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static nint get_MessageSiteName() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.MessageSiteName);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Like the others, this getter ends in one of three returns: the marshaled handle from the
        /// try body, or 0 from either catch clause.
        /// </summary>
        public static nint get_MoveToFolderEntryid() {
            try {
                return GenericMarshaler.FromObjInstance(KnownPropertyList.MoveToFolderEntryid);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
