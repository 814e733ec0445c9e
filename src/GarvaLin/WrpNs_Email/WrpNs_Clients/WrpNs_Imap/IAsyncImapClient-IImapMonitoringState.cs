#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds a Python object through PyObjectHolder and presents it as an IAsyncImapClient, but no
    /// member of this class reaches that object. Each one throws before returning, so none of the
    /// declared Task results is ever produced and the held object is never consulted.
    /// </summary>
    internal class RwpCs_IAsyncIm_5E982CA5 : PyObjectHolder, global::Aspose.Email.Clients.Imap.IAsyncImapClient
    {
        /// <summary>
        /// These bodies are ordinary methods, not async ones, so the exception is raised at the
        /// call itself rather than stored in a faulted Task. A caller that writes var t =
        /// client.NoopAsync(c, ct) outside a try and only wraps await t in one will not catch it.
        /// </summary>
        public global::System.Threading.Tasks.Task AddMessageFlagsAsync(global::Aspose.Email.Clients.Imap.Models.ImapChangeMessageFlags parg_0)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        /// <summary>
        /// The connection and cancellation token arguments, here and in every other member that
        /// takes them, are never read. An already cancelled token still produces
        /// NotImplementedException, not OperationCanceledException.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> AppendMessageAsync(global::Aspose.Email.MailMessage parg_0, string parg_1, global::Aspose.Email.Clients.IConnection parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.AppendMessagesResult> AppendMessagesAsync(global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage> parg_0, string parg_1, global::Aspose.Email.Clients.IConnection parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task BackupAsync(global::Aspose.Email.Clients.Imap.ImapFolderInfoCollection parg_0, global::System.IO.Stream parg_1, global::Aspose.Email.Clients.Imap.BackupSettings parg_2, global::Aspose.Email.Clients.IConnection parg_3, global::System.Threading.CancellationToken parg_4)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task BackupAsync(global::Aspose.Email.Clients.Imap.ImapFolderInfoCollection parg_0, string parg_1, global::Aspose.Email.Clients.Imap.BackupSettings parg_2, global::Aspose.Email.Clients.IConnection parg_3, global::System.Threading.CancellationToken parg_4)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task ChangeMessageFlagsAsync(global::Aspose.Email.Clients.Imap.Models.ImapChangeMessageFlags parg_0)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<string>> ClientCapabilitiesAsync(global::System.Collections.Generic.IEnumerable<string> parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task CommitDeletesAsync(global::Aspose.Email.Clients.Imap.Models.ImapUniqueIdParameterSet parg_0)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        /// <summary>
        /// The int and string overloads of CopyMessageAsync, ListMessageAsync and
        /// UndeleteMessageAsync behave the same way in this class; the first argument's type only
        /// decides which overload the caller binds to.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CopyMessageAsync(int parg_0, string parg_1, global::Aspose.Email.Clients.IConnection parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<string> CopyMessageAsync(string parg_0, string parg_1, global::Aspose.Email.Clients.IConnection parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task CopyMessagesAsync(global::Aspose.Email.Clients.Imap.Models.ImapCopyMessages parg_0)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task CreateFolderAsync(string parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task DeleteFolderAsync(string parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task DeleteMessagesAsync(global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages parg_0)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<bool> ExistFolderAsync(string parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Attachment> FetchAttachmentAsync(int parg_0, string parg_1, global::Aspose.Email.Clients.IConnection parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>> FetchMessagesAsync(global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages parg_0)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapFolderInfo> GetFolderInfoAsync(string parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.MessageThreadResult>> GetMessageThreadsAsync(global::Aspose.Email.Clients.Imap.BaseSearchConditions parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapNamespace[]> GetNamespacesAsync(global::Aspose.Email.Clients.IConnection parg_0, global::System.Threading.CancellationToken parg_1)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapQuota[]> GetQuotaAsync(string parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapQuotaRoot[]> GetQuotaRootAsync(string parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapIdentificationInfo> IntroduceClientAsync(global::Aspose.Email.Clients.Imap.ImapIdentificationInfo parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapFolderInfoCollection> ListFoldersAsync(string parg_0, bool parg_1, global::Aspose.Email.Clients.Imap.ListFoldersOptions parg_2, global::Aspose.Email.Clients.Imap.ListFoldersReturnOptions parg_3, global::Aspose.Email.Clients.IConnection parg_4, global::System.Threading.CancellationToken parg_5)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessageAsync(int parg_0, global::System.Collections.Generic.IEnumerable<string> parg_1, global::Aspose.Email.Clients.IConnection parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapMessageInfo> ListMessageAsync(string parg_0, global::System.Collections.Generic.IEnumerable<string> parg_1, global::Aspose.Email.Clients.IConnection parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapMessageInfoCollection> ListMessagesAsync(string parg_0, long parg_1, bool parg_2, global::System.Collections.Generic.IEnumerable<string> parg_3, global::Aspose.Email.Clients.IConnection parg_4, global::System.Threading.CancellationToken parg_5)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapMessageInfoCollection> ListMessagesAsync(global::Aspose.Email.Tools.Search.MailQuery parg_0, string parg_1, int parg_2, global::Aspose.Email.Clients.IConnection parg_3, global::System.Threading.CancellationToken parg_4)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapPageInfo> ListMessagesByPageAsync(int parg_0, int parg_1, global::Aspose.Email.Clients.Imap.PageSettings parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapPageInfo> ListMessagesByPageAsync(global::Aspose.Email.Tools.Search.MailQuery parg_0, global::Aspose.Email.Clients.PageInfo parg_1, global::Aspose.Email.Clients.Imap.PageSettings parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task MoveFolderAsync(string parg_0, string parg_1, global::Aspose.Email.Clients.IConnection parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task MoveMessagesAsync(global::Aspose.Email.Clients.Imap.Models.ImapMoveMessages parg_0)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task NoopAsync(global::Aspose.Email.Clients.IConnection parg_0, global::System.Threading.CancellationToken parg_1)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task RemoveMessageFlagsAsync(global::Aspose.Email.Clients.Imap.Models.ImapChangeMessageFlags parg_0)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task RenameFolderAsync(string parg_0, string parg_1, global::Aspose.Email.Clients.IConnection parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task RequestCheckpointAsync(global::Aspose.Email.Clients.IConnection parg_0, global::System.Threading.CancellationToken parg_1)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task RestoreAsync(global::Aspose.Email.Storage.Pst.PersonalStorage parg_0, global::Aspose.Email.Clients.Imap.RestoreSettings parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        /// <summary>
        /// The third parameter is an IImapMonitoringState, the interface the second adapter in this
        /// file implements. Because this body throws first, a state object passed here is never
        /// read and its FolderName callback does not run.
        /// </summary>
        public global::System.Threading.Tasks.Task ResumeMonitoringAsync(global::Aspose.Email.Clients.Imap.ImapMonitoringEventHandler parg_0, global::Aspose.Email.Clients.Imap.ImapMonitoringErrorEventHandler parg_1, global::Aspose.Email.Clients.Imap.IImapMonitoringState parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task SelectFolderAsync(string parg_0, bool? parg_1, global::Aspose.Email.Clients.IConnection parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::Aspose.Email.Clients.Imap.ImapQuota[]> SetQuotaAsync(string parg_0, string parg_1, int parg_2, global::Aspose.Email.Clients.IConnection parg_3, global::System.Threading.CancellationToken parg_4)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Aspose.Email.Clients.Imap.MessageThreadResult>> SortMessageThreadsAsync(global::Aspose.Email.Clients.Imap.SortConditions parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        /// <summary>
        /// StartMonitoringAsync is the only monitoring member here without a CancellationToken
        /// parameter. As in the others, its handlers and string are not used before the throw.
        /// </summary>
        public global::System.Threading.Tasks.Task StartMonitoringAsync(global::Aspose.Email.Clients.Imap.ImapMonitoringEventHandler parg_0, global::Aspose.Email.Clients.Imap.ImapMonitoringErrorEventHandler parg_1, string parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task StopMonitoringAsync(string parg_0, global::System.Threading.CancellationToken parg_1)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task SubscribeFolderAsync(string parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task UndeleteMessageAsync(int parg_0, long parg_1, global::Aspose.Email.Clients.IConnection parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task UndeleteMessageAsync(string parg_0, long parg_1, global::Aspose.Email.Clients.IConnection parg_2, global::System.Threading.CancellationToken parg_3)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task UnselectFolderAsync(bool parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task UnsubscribeFolderAsync(string parg_0, global::Aspose.Email.Clients.IConnection parg_1, global::System.Threading.CancellationToken parg_2)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
        public global::System.Threading.Tasks.Task<bool> ValidateCredentialsAsync(global::Aspose.Email.Clients.IConnection parg_0, global::System.Threading.CancellationToken parg_1)
        {
            throw new NotImplementedException("The method is not connected to a Python method");
        }
    }
    /// <summary>
    /// Keeps the native entry point that the monitoring-state adapter calls. The Lazy wrapper is
    /// created with the type, but the ExchangeHost lookup it wraps is put off until the first
    /// FolderName read.
    /// </summary>
    internal static class PyTpApi_IImapMon_22BF5B72
    {
        /// <summary>
        /// Native signature of the callback: it takes the held object's id, fills the PyStringArg
        /// at oarg_0, may store a reference to be released in todecrefarg, and reports success by
        /// returning 1. StdCall has to match the convention the native side registered the function
        /// with.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FolderName(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Passing true makes the Lazy thread-safe in ExecutionAndPublication mode, so concurrent
        /// first reads run the lookup once and share one delegate. If the lookup throws, that
        /// exception is cached and rethrown on every later Value access.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FolderName> PyField_000_Get_FolderName = new Lazy<PyDelegate_000_Get_FolderName>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FolderName>(31), true);
    }
    /// <summary>
    /// Presents a held Python object as IImapMonitoringState. PyObjId, inherited from
    /// PyObjectHolder, is the handle passed to the callback so that it acts on that particular
    /// object.
    /// </summary>
    internal class RwpCs_IImapMon_22BF5B72 : PyObjectHolder, global::Aspose.Email.Clients.Imap.IImapMonitoringState
    {
        /// <summary>
        /// Getter only. Every read crosses into Python again and nothing is cached here, so two
        /// reads can give different strings if the Python side changes in between.
        /// </summary>
        public unsafe string FolderName
        {
            get
            {
                // Starts at zero so the finally block receives IntPtr.Zero when the callback
                // leaves it unset or the call fails before writing it.
                var todecrefarg = IntPtr.Zero;
                try
                {
                    // Zero-initialized slot the callback writes the string into. Its address is
                    // passed, and as a local of this frame it stays valid until ToString has read
                    // it.
                    PyStringArg oarg = default;
                    // Any result other than 1, whether 0, -1 or anything else, counts as failure.
                    // Reading Value here triggers the one-time delegate lookup on the first call.
                    if (1 != PyTpApi_IImapMon_22BF5B72.PyField_000_Get_FolderName.Value(PyObjId, &oarg, &todecrefarg))
                    {
                        // Throws the exception built by CallbackInvalidOperation instead of
                        // converting oarg. The finally block still runs afterwards and releases
                        // todecrefarg.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The return expression is evaluated before the finally block runs, so oarg is
                    // turned into a managed string while the reference in todecrefarg is still
                    // held.
                    return GenericMarshaler.ToString(&oarg);
                }
                finally
                {
                    // Runs after success, after a non-1 result and after any exception, so the
                    // reference the callback handed back is passed to PyXdecRef once per read.
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}
