/*
 * Exposes an ICollection<FolderInfo> to a caller that holds it only as a GCHandle IntPtr. Every
 * public method recovers the collection from the handle, and each item argument, passed as an
 * IntPtr, is resolved through GenericMarshaler.ToObjInstance and cast to FolderInfo. Errors follow
 * one pattern throughout: a PyInterruptContextException is dropped silently, any other exception
 * is passed to ExchangeHost.ReportException, and int-returning methods answer -1. Whole-collection
 * duplication, used both by SqInplaceRepeat and by self-concatenation in SqInplaceConcat, is
 * shared in InplaceRepeat.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntCollection_CC81B548
    {
        public static int SqLength(IntPtr listPtr)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                // A valid result is a non-negative count, which keeps it apart from the -1 failure
                // value.
                return ((System.Collections.Generic.ICollection<global::Aspose.Email.Storage.Pst.FolderInfo>)gh.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                // Also reached when the handle target is not an ICollection<FolderInfo>, since the
                // cast then throws InvalidCastException.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// An argument that resolves to something other than a FolderInfo fails the cast and is
        /// reported, and the collection is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::Aspose.Email.Storage.Pst.FolderInfo>)gh.Target).Add((global::Aspose.Email.Storage.Pst.FolderInfo)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<global::Aspose.Email.Storage.Pst.FolderInfo>)gh.Target;
                var oldCnt = list.Count;
                list.Remove((global::Aspose.Email.Storage.Pst.FolderInfo)GenericMarshaler.ToObjInstance(arg_0));
                // Success is judged by the count dropping rather than by Remove's own result: 1
                // when an equal item was removed, 0 when none matched.
                return list.Count < oldCnt ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<global::Aspose.Email.Storage.Pst.FolderInfo>)gh.Target).Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Appends value - 1 further copies of the current contents, or clears the collection when
        /// value &lt;= 0. Two folders with value 2 become four, with the original pair repeated
        /// once; value 1 is a no-op.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.ICollection<global::Aspose.Email.Storage.Pst.FolderInfo> list, int value)
        {
            if (value <= 0) {
                list.Clear();
            } else {
                value--;
                // Taking the snapshot before the first Add keeps every pass at the original
                // length; without it, appended items would feed back into later passes.
                var oldData = new global::Aspose.Email.Storage.Pst.FolderInfo[list.Count];
                list.CopyTo(oldData, 0);
                for (int i = 0; i < value; i++) {
                    for (int j = 0; j < oldData.Length; j++) {
                        list.Add(oldData[j]);
                    }
                }
            }
        }

        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Email.Storage.Pst.FolderInfo> ie = null;
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<global::Aspose.Email.Storage.Pst.FolderInfo> thisList = (System.Collections.Generic.ICollection<global::Aspose.Email.Storage.Pst.FolderInfo>)gh.Target;
                // Kind selects how the source is unwrapped: an object handle is used as is, while
                // any other kind is a handle to an ISiApiStruct whose Target holds the value.
                object other = srcPtr->Kind == ArgKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When a collection is appended to itself, the items being added would become
                // items still to read, so the method doubles it through InplaceRepeat instead.
                if (object.ReferenceEquals(thisList, other)) {
                    InplaceRepeat(thisList, 2);
                    return 1;
                }
                // IEnumerable sources yield a fresh enumerator, and an IEnumerator source is
                // consumed from its current position.
                ie = (other as System.Collections.Generic.IEnumerable<global::Aspose.Email.Storage.Pst.FolderInfo>)?.GetEnumerator()
                  ?? (other as System.Collections.Generic.IEnumerator<global::Aspose.Email.Storage.Pst.FolderInfo>);
                // 0 tells the caller the source was not a FolderInfo sequence; nothing has been
                // added at this point.
                if (ie == null) return 0;
                while (ie.MoveNext()) {
                    thisList.Add(ie.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // Disposal covers the early return, errors and success alike, including an
                // enumerator passed in directly.
                ie?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                // The same value rules as InplaceRepeat apply, so zero or a negative count empties
                // the collection.
                InplaceRepeat((System.Collections.Generic.ICollection<global::Aspose.Email.Storage.Pst.FolderInfo>)gh.Target, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                // Uses the collection's own Contains, so equality follows that implementation.
                return ((System.Collections.Generic.ICollection<global::Aspose.Email.Storage.Pst.FolderInfo>)gh.Target).Contains((global::Aspose.Email.Storage.Pst.FolderInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Counting needs only enumeration, so the target is cast to IEnumerable&lt;FolderInfo&gt;.
        /// The default comparer uses FolderInfo's Equals, which is reference identity unless that
        /// type overrides it, and a null argument matches null entries.
        /// </summary>
        public static int CountOf(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try {
                var gh = GCHandle.FromIntPtr(listPtr);
                var collection = ((System.Collections.Generic.IEnumerable<global::Aspose.Email.Storage.Pst.FolderInfo>)gh.Target);
                var value = (global::Aspose.Email.Storage.Pst.FolderInfo)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                var comparer = EqualityComparer<global::Aspose.Email.Storage.Pst.FolderInfo>.Default;
                foreach (var curr in collection) {
                    if (comparer.Equals(curr, value))
                        count++;
                }
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
