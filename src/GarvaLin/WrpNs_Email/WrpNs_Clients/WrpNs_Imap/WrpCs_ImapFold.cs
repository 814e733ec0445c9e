/*
 * Exposes Aspose.Email's IMAP folder types (ImapFolderInfoCollection, ImapFolderInfo and
 * ImapFolderInfoCollectionBase) to a foreign caller through flat static entry points that take and
 * return marshaled handles. The constructors and AddRange turn caller-side data into a managed
 * array, enumerable or list before they call the library. Each ImapFolderInfo getter unpacks the
 * object behind arg_self and reads one property per call. All three classes carry the same cast,
 * assignability, reinterpret and type-lookup helpers. No exception leaves any entry point: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a fixed failure value (AddRange simply
 * returns).
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <exclude/>
    ///<summary>Cs-Type-Wrapper class for System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo> -> Aspose.Email.Clients.Imap.ImapFolderInfoCollection conversions.</summary>
    public static class WrpCs_ImapFold_168AAD30 {

        /// <summary>
        /// Builds an empty collection and returns its marshaled handle. The caller gets IntPtr.Zero
        /// in place of a handle if the construction or the marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_ImapFolderInfoCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapFolderInfoCollection());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SiApiArray_E83D3B68.ToProtoArray first turns the variant argument into an array. A
        /// failure while converting the elements therefore reaches the same handlers as a failure
        /// inside the constructor, and both cases return IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_ImapFolderInfoCollection(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapFolderInfoCollection(SiApiArray_E83D3B68.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing, so the caller cannot learn from the return whether anything was
        /// appended. The argument is converted through WrpEnumerable_E83D3B68 before AddRange runs,
        /// so a conversion that throws leaves the collection unchanged and is visible only through
        /// the report.
        /// </summary>
        public static unsafe void call_000_AddRange(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.ImapFolderInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).AddRange(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo>, WrpEnumerable_E83D3B68>(arg_0, null));
            }
            catch (PyInterruptContextException) { /* nothing to do here */ }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                /* nothing to do here */
            }
        }

        /// <summary>
        /// A cast result of 1 means argOut_1 was written, 0 means a non-null value of another type
        /// with argOut_1 unwritten, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is marshaled back through
                // FromObjInstance and 1 is returned, so callers must not read 1 as a promise of a
                // live object.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // The pattern test also accepts types derived from ImapFolderInfoCollection, and
                // the handle is re-marshaled from the typed reference.
                if (inst is Aspose.Email.Clients.Imap.ImapFolderInfoCollection inst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reads a handle rather than a variant and has no null branch. Only a value that passes
        /// the ImapFolderInfoCollection type test yields 1 and a handle in argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Imap.ImapFolderInfoCollection inst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same type test as btp_CastAs but produces no output pointer. It returns 1 or
        /// 0, and -1 when unpacking or testing throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Imap.ImapFolderInfoCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a prior test. A handle of another type throws, is reported and returns 0,
        /// so a result of 1 always means argOut_1 now holds the re-marshaled collection.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.ImapFolderInfoCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it returns the marshaled Type object for ImapFolderInfoCollection.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ImapFolderInfoCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

    /// <exclude/>
    ///<summary>Cs-Type-Wrapper class for Aspose.Email.Clients.Imap.ImapFolderInfo conversions.</summary>
    public static class WrpCs_ImapFold_E83D3B68 {

        /// <summary>
        /// The I1 attribute marshals each boolean getter's result as a single byte, so the native
        /// side must read one byte, not a four-byte BOOL. On an exception the getter returns false,
        /// so a false result alone cannot show whether the call failed; only the report can.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_Selectable(IntPtr arg_self)
        {
            try
            {
                // Each getter calls ToObjInstance on arg_self again and casts the result to
                // ImapFolderInfo. A handle to another type throws here and takes the failure path.
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).Selectable;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_Marked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).Marked;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_HasChildren(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).HasChildren;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// FolderType crosses the boundary as its int form rather than as an object handle. The
        /// caller must map the number back itself, and 0 is also what a failed call returns.
        /// </summary>
        public static int get_FolderType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).FolderType;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_Remote(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).Remote;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_Subscribed(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).Subscribed;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_NonExistent(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).NonExistent;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_NoInferiors(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).NoInferiors;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Converts the Name string through GenericMarshaler.FromString and returns the resulting
        /// handle. IntPtr.Zero signals an exception that was either reported or dropped as an
        /// interrupt.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Each message counter is a separate entry point that unpacks arg_self again. A failure
        /// returns 0, the same value as an empty count.
        /// </summary>
        public static int get_NewMessageCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).NewMessageCount;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadOnly(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).ReadOnly;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        public static int get_RecentMessageCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).RecentMessageCount;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_TotalMessageCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).TotalMessageCount;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// ValidityId, HighestModSequence and UIDNext are returned as 64-bit longs, so the native
        /// side needs a 64-bit slot for them. Each returns 0 on failure.
        /// </summary>
        public static long get_ValidityId(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).ValidityId;
            }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(long);
            }
        }

        /// <summary>
        /// UidNotSticky and NoModSeq follow the same one-byte boolean rule as the other flag
        /// getters, with false on failure.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_UidNotSticky(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).UidNotSticky;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_NoModSeq(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).NoModSeq;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        public static long get_HighestModSequence(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).HighestModSequence;
            }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(long);
            }
        }

        public static long get_UIDNext(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_self)).UIDNext;
            }
            catch (PyInterruptContextException) { return default(long); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(long);
            }
        }

        /// <summary>
        /// Reads the static ImapFolderInfo.InBox string, so unlike the instance getters it takes no
        /// handle. It still returns IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr getsa_InBox() {
            try {
                return GenericMarshaler.FromString(Aspose.Email.Clients.Imap.ImapFolderInfo.InBox, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same three outcomes as the collection's cast. A null variant returns 1 with a
        /// marshaled null, an ImapFolderInfo returns 1 with its handle, any other value returns 0,
        /// and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is Aspose.Email.Clients.Imap.ImapFolderInfo inst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, so only a value that passes the ImapFolderInfo type test yields 1
        /// and a handle in argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Imap.ImapFolderInfo inst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the ImapFolderInfo type test without producing an output pointer,
        /// and -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Imap.ImapFolderInfo ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts unchecked. A mismatched handle throws and returns 0, and only a result of 1
        /// guarantees that argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the marshaled Type object for ImapFolderInfo and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ImapFolderInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

    /// <exclude/>
    ///<summary>Cs-Type-Wrapper class for System.Collections.Generic.List<Aspose.Email.Clients.Imap.ImapFolderInfo> -> Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase conversions.</summary>
    public static class WrpCs_ImapFold_F3678723 {

        /// <summary>
        /// Builds an empty ImapFolderInfoCollectionBase and returns its handle, or IntPtr.Zero if
        /// anything throws.
        /// </summary>
        public static IntPtr ctor_000_ImapFolderInfoCollectionBase()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike ImapFolderInfoCollection's one-argument constructor above, this one converts the
        /// argument to a list through WrpCntList_E83D3B68.ToProtoList rather than to an array.
        /// Conversion errors and constructor errors both end in IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_ImapFolderInfoCollectionBase(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase(WrpCntList_E83D3B68.ToProtoList(arg_0, null)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Treats null as a successful cast: it marshals the null back and returns 1. A non-null
        /// value of another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase inst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, so only a value that passes the ImapFolderInfoCollectionBase type
        /// test yields 1 and a handle in argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase inst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same type test as btp_CastAs with no output pointer, and returns -1 when an
        /// exception occurs.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing first, so a mismatched handle throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the marshaled Type object for ImapFolderInfoCollectionBase and needs no
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
