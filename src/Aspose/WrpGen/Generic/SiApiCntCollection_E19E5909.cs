/*
 * Exposes a GCHandle-held collection of FolderInfo objects as a sequence through static entry
 * points that take the handle as an IntPtr. Each entry point turns the IntPtr back into a GCHandle
 * and casts its Target to ICollection<FolderInfo> (IEnumerable<FolderInfo> in CountOf). It then
 * runs one collection operation inside the same pair of catch blocks. Integer-returning methods
 * signal failure with -1, while void methods give the caller no status. SqInplaceConcat and
 * SqInplaceRepeat share InplaceRepeat, so both mutate the existing list object instead of building
 * a new one.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Email.Clients.Graph;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// C# side of the List&lt;FolderInfo&gt; sequence dispatch.
    /// </summary>
    public static class SiApiCntCollection_E19E5909
    {
        [return: MarshalAs(UnmanagedType.I4)]
        public static int SqLength([MarshalAs(UnmanagedType.SysInt)] IntPtr listPtr)
        {
            // A zero or stale pointer, or a target that is not an ICollection<FolderInfo>, throws
            // inside this try and becomes -1 rather than escaping across the interop boundary.
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<FolderInfo>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException also yields -1, but unlike every other exception it
                // is not passed to ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Add([MarshalAs(UnmanagedType.SysInt)] IntPtr listPtr,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr val)
        {
            try
            {
                // Add returns nothing, so a failed cast of the list or of the element is visible
                // only through ExchangeHost.ReportException, and the element is then not added.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<FolderInfo>)handle.Target).Add((FolderInfo)GenericMarshaler.ToObjInstance(val));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I4)]
        public static int Remove([MarshalAs(UnmanagedType.SysInt)] IntPtr listPtr,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr val)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<FolderInfo> target = ((ICollection<FolderInfo>)handle.Target);
                // The 1/0 result comes from comparing counts around Remove: a list of 3 that loses
                // a match ends at 2, giving 1, and a list with no match keeps 3, giving 0.
                int beforeCount = target.Count;
                target.Remove((FolderInfo)GenericMarshaler.ToObjInstance(val));
                return target.Count < beforeCount ? 1 : 0;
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

        public static void Clear([MarshalAs(UnmanagedType.SysInt)] IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<FolderInfo>)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Inplace repeat: counts <= 0 clear the list; otherwise the current contents are
        // appended (value - 1) more times, preserving list identity like CPython.
        private static void InplaceRepeat(ICollection<FolderInfo> list, int value)
        {
            // For example, value 0 and value -3 both empty the list without replacing it.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Value 1 becomes 0 here, so the outer loop runs zero times and the list is left as it
            // was.
            value--;
            // The snapshot fixes how many items each pass appends while the list itself grows, so
            // [a, b] with value 3 becomes [a, b, a, b, a, b], and an empty list stays empty.
            var original = new FolderInfo[list.Count];
            list.CopyTo(original, 0);
            for (int step = 0; step < value; step++)
            {
                for (int i = 0; i < original.Length; i++)
                {
                    list.Add(original[i]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr listPtr,
            VariantArg* srcPtr)
        {
            IEnumerator<FolderInfo> seq = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<FolderInfo> target = ((ICollection<FolderInfo>)handle.Target);
                VariantArg src = *srcPtr;
                // An Object-kind variant is used as the unwrapped instance itself, and any other
                // kind is treated as an ISiApiStruct wrapper whose Target is used instead.
                object srcVal = src.Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(src.Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(src.Value)).Target;
                // Self-concatenation goes through the snapshot-based repeat with count 2, turning
                // [a, b] into [a, b, a, b], instead of enumerating the list while appending to it.
                if ((object)target == srcVal)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                if (srcVal is IEnumerable<FolderInfo>)
                    seq = ((IEnumerable<FolderInfo>)srcVal).GetEnumerator();
                else if (srcVal is IEnumerator<FolderInfo>)
                    seq = (IEnumerator<FolderInfo>)srcVal;
                // A source that is neither IEnumerable<FolderInfo> nor IEnumerator<FolderInfo>
                // returns 0 and leaves the list unchanged, which keeps it distinct from the -1
                // error code.
                if (seq == null)
                    return 0;
                while (seq.MoveNext())
                    target.Add(seq.Current);
                return 1;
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
            finally
            {
                // This runs on every exit path, so an enumerator handed in directly as the source
                // is disposed here too.
                if (seq != null)
                    seq.Dispose();
            }
        }

        public static void SqInplaceRepeat([MarshalAs(UnmanagedType.SysInt)] IntPtr listPtr,
            [MarshalAs(UnmanagedType.I4)] int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<FolderInfo> target = ((ICollection<FolderInfo>)handle.Target);
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I4)]
        public static int SqContains([MarshalAs(UnmanagedType.SysInt)] IntPtr listPtr,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr val)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                bool result = ((ICollection<FolderInfo>)handle.Target).Contains((FolderInfo)GenericMarshaler.ToObjInstance(val));
                return result ? 1 : 0;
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

        [return: MarshalAs(UnmanagedType.I4)]
        public static int CountOf([MarshalAs(UnmanagedType.SysInt)] IntPtr listPtr,
            [MarshalAs(UnmanagedType.SysInt)] IntPtr val)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<FolderInfo> target = ((IEnumerable<FolderInfo>)handle.Target);
                FolderInfo valObj = (FolderInfo)GenericMarshaler.ToObjInstance(val);
                int count = 0;
                foreach (FolderInfo item in target)
                {
                    // EqualityComparer<FolderInfo>.Default decides each match and copes with null
                    // items. For [a, b, a] and a, the loop ends with count 2.
                    if (EqualityComparer<FolderInfo>.Default.Equals(item, valObj))
                        count++;
                }
                return count;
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
    }
}
