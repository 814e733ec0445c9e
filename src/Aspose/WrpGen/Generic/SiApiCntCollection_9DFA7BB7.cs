/*
 * Exposes an ICollection of ImapMessageInfo, held behind a GCHandle passed as an IntPtr, to
 * sequence-style calls: length, add, remove, clear, in-place concatenate and repeat, membership
 * and occurrence counting. Each entry point resolves the handle to its target, casts it and calls
 * the collection directly, so the handle must still be allocated and point at a collection of this
 * element type. Element arguments arrive as IntPtrs and are turned back into ImapMessageInfo
 * objects by GenericMarshaler.ToObjInstance. No exception leaves these methods: int-returning ones
 * answer -1, void ones return, and every exception except PyInterruptContextException is first
 * passed to ExchangeHost.ReportException.
 */
#pragma warning disable 1591  // Missing XML comment for publicly visible type or member

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic {

using SiApiCntCollection_9DFA7BB7_T = ICollection<Aspose.Email.Clients.Imap.ImapMessageInfo>;

public static class SiApiCntCollection_9DFA7BB7 {
    /// <summary>
    /// Count can never be negative, so -1 marks a failure unambiguously, such as a freed handle or
    /// a target of another type.
    /// </summary>
    public static int SqLength(IntPtr listPtr) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            return (((SiApiCntCollection_9DFA7BB7_T)obj1.Target)).Count;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The caller gets no status back, so a failed add shows up only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void Add(IntPtr listPtr,IntPtr arg_0) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            (((SiApiCntCollection_9DFA7BB7_T)obj1.Target)).Add((Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_0));
            return;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// The bool from ICollection.Remove is ignored; success is read from Count before and after. 4
    /// items before and 3 after gives 1, 4 and 4 gives 0, and an exception gives -1.
    /// </summary>
    public static int Remove(IntPtr listPtr,IntPtr arg_0) {
        try {
            var list = (SiApiCntCollection_9DFA7BB7_T)GCHandle.FromIntPtr(listPtr).Target;
            int n0 = list.Count;
            list.Remove((Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_0));
            return list.Count < n0 ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Clear(IntPtr listPtr) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            (((SiApiCntCollection_9DFA7BB7_T)obj1.Target)).Clear();
            return;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Zero or a negative value empties the collection. Otherwise the current items are first
    /// copied into an array, so the appends below read a fixed snapshot and not a collection that
    /// keeps growing. The snapshot is then appended value-1 times, so 3 items with value 3 end as 3
    /// + 2×3 = 9.
    /// </summary>
    private unsafe static void InplaceRepeat(SiApiCntCollection_9DFA7BB7_T list, int value) {
        if (value <= 0) {
            list.Clear();
            return;
        }

        value -= 1;
        var buffer = new Aspose.Email.Clients.Imap.ImapMessageInfo[list.Count];
        list.CopyTo(buffer, 0);
        for (int index = 0; index < value; ++index) {
            for (int i = 0; i < buffer.Length; ++i) {
                list.Add(buffer[i]);
            }
        }
    }

    public unsafe static int SqInplaceConcat(IntPtr listPtr,VariantArg* srcPtr) {
        IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo> enumerator = null;
        try {
            var obj3 = GCHandle.FromIntPtr(listPtr);
            var list = (SiApiCntCollection_9DFA7BB7_T)obj3.Target;

            object srcObj;
            var srcVal = (*srcPtr);
            switch (srcVal.Kind) {
                case VariantArgKind.VAK_Handle:
                    srcObj = GCHandle.FromIntPtr(srcVal.Value).Target;
                    break;
                // Any kind other than a plain handle is read as a handle to an ISiApiStruct
                // wrapper, whose Target is the real source.
                default:
                    srcObj = ((ISiApiStruct)GCHandle.FromIntPtr(srcVal.Value).Target).Target;
                    break;
            }

            // Concatenating a collection with itself is turned into a doubling repeat, because
            // enumerating the list while appending to it would change it mid-iteration.
            if ((object)list == srcObj) {
                InplaceRepeat(list, 2);
                return 1;
            }

            if (srcObj is IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> src1) {
                enumerator = src1.GetEnumerator();
            } else {
                // A bare enumerator is also accepted as a source. It is read from its current
                // position and is disposed in the finally block like any other enumerator here.
                enumerator = srcObj as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo>;
            }

            if (enumerator == null) {
                // 0 means the source yields no ImapMessageInfo sequence, and nothing was added.
                return 0;
            }

            while (enumerator.MoveNext()) {
                list.Add(enumerator.Current);
            }
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        } finally {
            if (enumerator != null) {
                enumerator.Dispose();
            }
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr,int value) {
        try {
            var list = (SiApiCntCollection_9DFA7BB7_T)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int SqContains(IntPtr listPtr,IntPtr arg_0) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            bool obj2 = (((SiApiCntCollection_9DFA7BB7_T)obj1.Target)).Contains((Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_0));
            return obj2 ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Only IEnumerable is needed here. Each item equal to the argument under the default comparer
    /// is counted, so matching follows ImapMessageInfo's own Equals, and an empty collection gives
    /// 0.
    /// </summary>
    public static int CountOf(IntPtr listPtr,IntPtr arg_0) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>)obj1.Target;
            Aspose.Email.Clients.Imap.ImapMessageInfo item = (Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            foreach (var x in list) {
                if (EqualityComparer<Aspose.Email.Clients.Imap.ImapMessageInfo>.Default.Equals(x, item)) {
                    ++count;
                }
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

#pragma warning restore 1591
