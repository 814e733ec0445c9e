/*
 * Drives storage, logging, search and verification entries through handles, along with the path by
 * which host objects handed to the library are called back. The constructor resets the shared Host
 * state and registers two callbacks in the registered-type table: Format answers for the host's
 * formatter and Host.CallWithHandle for appenders, so library calls on a held host object end up
 * in Formatted or Host.Calls. FormatError makes Format fail with a pending error, which must come
 * back as a reported InvalidOperationException. Each test checks read-back values and exactly
 * which exceptions Host.Reported holds, then frees its handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using ExampleHost;
using GarvaLin.WrpNs_Email.WrpNs_Storage;
using GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox;
using GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Olm;
using GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst;
using GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Zimbra;
using GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging;
using GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search;
using GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications;
using Xunit;

namespace Bridge.Tests
{
    /// <summary>Storage and tools: storages, their options, logging to host objects, search and verification.</summary>
    public unsafe class StorageTests
    {
        /// <summary>Slot of IFormatter.Format(LogEntry) in the registered-type table.</summary>
        private const int FormatSlot = 48;

        /// <summary>Slot of IAppender.Append(LogEntry) in the registered-type table.</summary>
        private const int AppendSlot = 44;

        /// <summary>The variant kind of a host object handed in.</summary>
        private const int IsPending = 2;

        /// <summary>What the host's formatter saw: its own object and the entry's message.</summary>
        private static readonly List<(IntPtr Self, string Message)> Formatted = new List<(IntPtr, string)>();

        /// <summary>When set, the host's formatter fails with this pending error.</summary>
        private static string FormatError;

        /// <summary>
        /// Runs before every test because Formatted, FormatError and the Host statics are shared
        /// across instances.
        /// </summary>
        public StorageTests()
        {
            Host.Init();
            Host.Reported.Clear();
            Host.PendingError = null;
            Formatted.Clear();
            FormatError = null;
            // The callbacks are registered again after Host.Init, so each test has a formatter and
            // an appender route that point at this class.
            Host.SetToCsReglCallback(FormatSlot, (delegate* unmanaged<IntPtr, IntPtr, PyStringArg*, IntPtr*, int>)&Format);
            Host.SetToCsReglCallback(AppendSlot, (delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&Host.CallWithHandle);
            // Cleared after registration so that Host.Calls holds only calls made by the test
            // body.
            Host.Calls.Clear();
        }

        /// <summary>
        /// The host's IFormatter.Format: takes over the entry's handle, answers with a host string
        /// that .NET releases through the to-decref slot, or fails with a pending error.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int Format(IntPtr self, IntPtr entry, PyStringArg* result, IntPtr* todecref)
        {
            // The entry arrives as a GCHandle that this callback owns; it reads the LogEntry and
            // then frees the handle, so the caller must not free it too.
            var handle = GCHandle.FromIntPtr(entry);
            var message = ((Aspose.Email.Tools.Logging.LogEntry)handle.Target).Message;
            handle.Free();
            Formatted.Add((self, message));
            // With FormatError set, the callback leaves the message as the host's pending error
            // and returns 0; the test below expects that to be reported as an
            // InvalidOperationException carrying this message, with the pending error cleared.
            if (FormatError != null)
            {
                Host.PendingError = FormatError;
                return 0;
            }
            // For example, an entry with message "disk full" yields "[host] disk full"; the
            // backing host object is created first so that the returned PyStringArg refers to text
            // that stays alive.
            var text = Host.New("[host] " + message);
            *result = Host.Str((string)Host.Get(text));
            // The host object is handed back in the to-decref slot so the caller releases it after
            // reading the result; returning 1 marks success.
            todecref[0] = text;
            return 1;
        }

        [Fact]
        public void StorageOptionsAreMadeAndReadBack()
        {
            var load = WrpCs_MboxLoad_6DF6D4FB.ctor_000_MboxLoadOptions();
            WrpCs_MboxLoad_6DF6D4FB.set_LeaveOpen(load, true);
            var encoding = Host.Str("utf-8");
            WrpCs_MboxLoad_6DF6D4FB.set_PreferredTextEncoding(load, &encoding);
            var save = WrpCs_MboxSave_8A88A327.ctor_000_MboxSaveOptions();
            WrpCs_MboxSave_8A88A327.set_FromShouldBeEscaped(save, true);
            var pstLoad = WrpCs_Personal_DA5B493A.ctor_000_PersonalStorageLoadOptions();
            // Writable is passed and read back as an int, unlike the bool setters around it.
            WrpCs_Personal_DA5B493A.set_Writable(pstLoad, 1);
            var conversion = WrpCs_MboxToPs_811FA0F2.ctor_000_MboxToPstConversionOptions();
            WrpCs_MboxToPs_811FA0F2.set_RemoveSignature(conversion, true);
            var info = WrpCs_MessageInfo.ctor_000_MessageInfo();
            var folder = WrpCs_FolderIn_CC81B548.ctor_000_FolderInfo();
            var inbox = Host.Str("Inbox");
            WrpCs_FolderIn_CC81B548.call_000_ChangeDisplayName(folder, &inbox);
            // These collection getters return GCHandles; the asserts below unwrap them with
            // GCHandle.FromIntPtr and cast them to the .NET collection types.
            var subFolders = WrpCs_FolderIn_CC81B548.call_000_GetSubFolders(folder);
            var contents = WrpCs_FolderIn_CC81B548.call_001_GetContents(folder);
            var path = Host.Str("mail.olm");
            var olm = WrpCs_OlmStorage.ctor_000_OlmStorage(&path);
            PyCollectionArg folders;
            // The hierarchy comes back through an out PyCollectionArg; its ObjId is the handle
            // that is inspected and freed.
            WrpCs_OlmStorage.get_FolderHierarchy(olm, &folders);
            var tgzPath = Host.Str("backup.tgz");
            var tgz = WrpCs_TgzReade_00E6B959.ctor_000_TgzReader(&tgzPath);
            var pstPath = Host.Str("mail.pst");
            var pst = WrpCs_Personal_ECC909E1.call_000_FromFile(&pstPath);
            var root = WrpCs_Personal_ECC909E1.get_RootFolder(pst);
            var archive = Host.Str("Archive");
            var added = WrpCs_FolderIn_CC81B548.call_001_AddSubFolder(root, &archive);
            var found = WrpCs_FolderIn_CC81B548.call_000_GetSubFolder(root, &archive);

            Assert.True(WrpCs_MboxLoad_6DF6D4FB.get_LeaveOpen(load));
            Assert.Equal("utf-8", Host.TakeString(WrpCs_MboxLoad_6DF6D4FB.get_PreferredTextEncoding(load)));
            Assert.True(WrpCs_MboxSave_8A88A327.get_FromShouldBeEscaped(save));
            // LeaveOpen was never set on the save options, so its default of false is expected.
            Assert.False(WrpCs_MboxSave_8A88A327.get_LeaveOpen(save));
            Assert.Equal(1, WrpCs_Personal_DA5B493A.get_Writable(pstLoad));
            Assert.True(WrpCs_MboxToPs_811FA0F2.get_RemoveSignature(conversion));
            // A message info with no subject gives back a zero handle, and nothing is reported for
            // it.
            Assert.Equal(IntPtr.Zero, WrpCs_MessageInfo.get_Subject(info));
            Assert.Equal("Inbox", Host.TakeString(WrpCs_FolderIn_CC81B548.get_DisplayName(folder)));
            Assert.Empty((IEnumerable<Aspose.Email.Storage.Pst.FolderInfo>)GCHandle.FromIntPtr(subFolders).Target);
            Assert.Empty((IEnumerable<Aspose.Email.Storage.Pst.MessageInfo>)GCHandle.FromIntPtr(contents).Target);
            Assert.Empty((List<Aspose.Email.Storage.Olm.OlmFolder>)GCHandle.FromIntPtr(folders.Value.ObjId).Target);
            Assert.False(WrpCs_TgzReade_00E6B959.call_000_ReadNextMessage(tgz));
            Assert.Equal(0, WrpCs_TgzReade_00E6B959.call_000_GetTotalItemsCount(tgz));
            Assert.NotEqual(IntPtr.Zero, root);
            Assert.Equal("Archive", Host.TakeString(WrpCs_FolderIn_CC81B548.get_DisplayName(found)));
            Assert.Empty(Host.Reported);
            // Handles obtained from getters, such as root, subFolders and the hierarchy's ObjId,
            // are freed like the ones from constructors.
            foreach (var handle in new[] { load, save, pstLoad, conversion, info, folder, subFolders, contents, olm, folders.Value.ObjId, tgz, pst, root, added, found })
            {
                ExchangeHost.FreeInstance(handle);
            }
        }

        [Fact]
        public void HostAppenderAddedToTheLibraryIsCalledBack()
        {
            // The host object is handed to the library as a VariantArg of kind IsPending wrapping
            // the Host.New handle.
            var appender = Host.New("host appender");
            var appenders = WrpCs_Appender_3A983E69.ctor_000_AppenderCollection();
            var arg = new VariantArg { Kind = IsPending, Value = appender };
            var index = WrpCs_Appender_3A983E69.call_000_Add(appenders, &arg);
            PyObjectOutArg held;
            // Reading the item back returns code 0 and gives an out handle for the held appender;
            // Append is then called on that handle, not on the raw host object.
            Assert.Equal(0, SiApiCntList_5A85320B.SqGetItem(appenders, index, &held));
            var text = Host.Str("disk full");
            var entry = WrpCs_LogEntry_2D956644.ctor_001_LogEntry(&text);

            // The appender is a host object, so this call travels through the AppendSlot callback,
            // which records the host object and the entry handle it received in Host.Calls.
            WrpCs_IAppende_9D3EDE47.call_000_Append(held.ObjId, entry);

            var (self, passed) = Assert.Single(Host.Calls);
            Assert.Equal(appender, self);
            // The handle passed to the host is a different handle for the same LogEntry object, so
            // it has to be freed on its own at the end.
            Assert.Same(GCHandle.FromIntPtr(entry).Target, GCHandle.FromIntPtr((IntPtr)passed).Target);
            // The test expects two references on the host object after the call, so a change in
            // how handing in or calling back counts references shows up here.
            Assert.Equal(2, Host.RefCount(appender));
            Assert.Empty(Host.Reported);
            foreach (var handle in new[] { (IntPtr)passed, held.ObjId, entry, appenders })
            {
                ExchangeHost.FreeInstance(handle);
            }
        }

        [Fact]
        public void HostFormatterAnswersWithAHostString()
        {
            var formatter = Host.New("host formatter");
            var appender = WrpCs_ConsoleA_C370C85F.ctor_000_ConsoleAppender();
            var arg = new VariantArg { Kind = IsPending, Value = formatter };
            // The formatter is set through one interface entry and read back through another;
            // held.ObjId is the handle the library keeps for the host formatter.
            WrpCs_IAppende_9D3EDE47.set_Formatter(appender, &arg);
            PyObjectOutArg held;
            WrpCs_IAppende_5A85320B.get_Formatter(appender, &held);
            var text = Host.Str("disk full");
            var entry = WrpCs_LogEntry_2D956644.ctor_001_LogEntry(&text);

            // Formatting through the held handle calls Format above, whose host string is read
            // back and then released through the to-decref slot.
            var result = Host.TakeString(WrpCs_IFormatt_C41093C3.call_000_Format(held.ObjId, entry));

            Assert.Equal("[host] disk full", result);
            // Format must see the host formatter's own handle as self, which shows that the held
            // handle leads back to the same host object.
            Assert.Equal((formatter, "disk full"), Assert.Single(Formatted));
            Assert.Equal(2, Host.RefCount(formatter));
            Assert.Empty(Host.Reported);
            ExchangeHost.FreeInstance(held.ObjId);
            ExchangeHost.FreeInstance(entry);
            ExchangeHost.FreeInstance(appender);
        }

        [Fact]
        public void SearchQueryIsBuiltThroughItsFields()
        {
            var builder = WrpCs_MailQuer_0F11B710.ctor_000_MailQueryBuilder();
            var subject = WrpCs_MailQuer_0F11B710.get_Subject(builder);
            var word = Host.Str("invoice");
            // Contains returns a new condition handle; the test checks only that it is not zero.
            var contains = WrpCs_StringCo_8BF8C69D.call_000_Contains(subject, &word);
            var text = Host.Str("SUBJECT \"invoice\"");
            var order = Host.Str("date");
            // The MailQuery constructor takes the query text and the order-by string, and only the
            // order string is read back here.
            var query = WrpCs_MailQuer_A641E7AE.ctor_001_MailQuery(&text, &order);

            Assert.NotEqual(IntPtr.Zero, contains);
            Assert.Equal("date", Host.TakeString(WrpCs_MailQuer_A641E7AE.get_OrderByString(query)));
            Assert.Empty(Host.Reported);
            foreach (var handle in new[] { builder, subject, contains, query })
            {
                ExchangeHost.FreeInstance(handle);
            }
        }

        [Fact]
        public void ValidationResultCarriesItsCode()
        {
            var result = WrpCs_ValidationResult.ctor_001_ValidationResult(2);

            Assert.Equal(2, WrpCs_ValidationResult.get_ReturnCode(result));
            WrpCs_ValidationResult.set_ReturnCode(result, 0);
            Assert.Equal(0, WrpCs_ValidationResult.get_ReturnCode(result));
            // No message was set, so the getter returns a zero handle without reporting.
            Assert.Equal(IntPtr.Zero, WrpCs_ValidationResult.get_Message(result));
            ExchangeHost.FreeInstance(result);
        }

        [Fact]
        public void FailingHostFormatterIsReportedWithTheHostMessage()
        {
            var formatter = Host.New("host formatter");
            var appender = WrpCs_ConsoleA_C370C85F.ctor_000_ConsoleAppender();
            var arg = new VariantArg { Kind = IsPending, Value = formatter };
            WrpCs_IAppende_9D3EDE47.set_Formatter(appender, &arg);
            PyObjectOutArg held;
            WrpCs_IAppende_5A85320B.get_Formatter(appender, &held);
            var text = Host.Str("x");
            var entry = WrpCs_LogEntry_2D956644.ctor_001_LogEntry(&text);
            FormatError = "ValueError: bad layout";

            // Format fails here, so the entry returns a zero handle while Formatted still shows
            // that the callback ran once.
            var result = WrpCs_IFormatt_C41093C3.call_000_Format(held.ObjId, entry);

            Assert.Equal(IntPtr.Zero, result);
            Assert.Single(Formatted);
            Assert.Equal((nameof(InvalidOperationException), "ValueError: bad layout"), Assert.Single(Host.Reported));
            // The pending error must have been taken up into the report; left set, it would look
            // like an unhandled host error to the next call.
            Assert.Null(Host.PendingError);
            ExchangeHost.FreeInstance(held.ObjId);
            ExchangeHost.FreeInstance(entry);
            ExchangeHost.FreeInstance(appender);
        }

        [Fact]
        public void WrongHandlesAndUnknownEncodingsAreReportedAndLeaveTheObject()
        {
            var load = WrpCs_MboxLoad_6DF6D4FB.ctor_000_MboxLoadOptions();
            var save = WrpCs_MboxSave_8A88A327.ctor_000_MboxSaveOptions();
            var good = Host.Str("utf-8");
            var bad = Host.Str("no-such-charset");
            WrpCs_MboxLoad_6DF6D4FB.set_PreferredTextEncoding(load, &good);

            // A save-options handle is passed to the load-options getter, so the entry reports an
            // InvalidCastException and returns false instead of reading the wrong type.
            var leaveOpen = WrpCs_MboxLoad_6DF6D4FB.get_LeaveOpen(save);
            // An unknown encoding name is reported as an ArgumentException, and the encoding set
            // before it stays in place, as the read-back of utf-8 below checks.
            WrpCs_MboxLoad_6DF6D4FB.set_PreferredTextEncoding(load, &bad);

            Assert.False(leaveOpen);
            Assert.Equal(nameof(InvalidCastException), Host.Reported[0].Type);
            Assert.Equal(nameof(ArgumentException), Host.Reported[1].Type);
            // Exactly two reports, in call order: the cast failure first, then the encoding
            // failure.
            Assert.Equal(2, Host.Reported.Count);
            Assert.Equal("utf-8", Host.TakeString(WrpCs_MboxLoad_6DF6D4FB.get_PreferredTextEncoding(load)));
            ExchangeHost.FreeInstance(load);
            ExchangeHost.FreeInstance(save);
        }
    }
}
