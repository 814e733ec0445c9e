using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    using Email;
    using Email.Clients;
    using Email.Clients.Activity;
    using Email.Tools.Logging;
    using Email.Clients.Imap;
    using Email.Clients.Smtp;

    using _Seq_ = Email.MailAddress;

    /// <summary>
    /// Provides only a membership test for a Python iterable of mail addresses. That iterable may
    /// not support indexing.
    /// </summary>
    internal static class PyApiSeq_00532868
    {
        /// <summary>
        /// Selects this type's row in the host callback table.
        /// </summary>
        private const Int32 mTypePyApiOffset = 49;

        private const Int32 IterContainsOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 IterContainsDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<IterContainsDelegate> IterContainsField = new Lazy<IterContainsDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<IterContainsDelegate>(mTypePyApiOffset, IterContainsOffset); }, true);

        /// <summary>Python callback interface to returns true if the enumerable collection contains specified item.</summary>
        /// <remarks>Input parameters: listId and value</remarks>
        /// <returns>retval &lt; 0 - error; output: retval - true if specified item located; false - otherwise</returns>
        internal static Int32 IterContains(IntPtr listId, _Seq_ value)
        {
            // The callback may walk the whole iterable to answer. A negative result is an error,
            // otherwise the result is the true or false answer.
            return IterContainsField.Value(listId, value.FromObjInstance());
        }
    }
}
