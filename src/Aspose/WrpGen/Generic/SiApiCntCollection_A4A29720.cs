/*
 * Lets a caller work on an ICollection of Int32, reached through a GCHandle given as an IntPtr,
 * with sequence operations: length, add, remove, clear, in-place concatenate and repeat, contains
 * and count. Integer elements pass through unchanged, with no marshaling step. No static state is
 * kept, so each call resolves the handle again, and the handle must stay allocated and target an
 * Int32 collection. On an exception, int methods return -1 and void methods return normally, and
 * every exception except PyInterruptContextException is handed to ExchangeHost.ReportException.
 */
#pragma warning disable 1591  // Missing XML comment for publicly visible type or member

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic {

using SiApiCntCollection_A4A29720_T = ICollection<Int32>;

public static class SiApiCntCollection_A4A29720 {
    /// <summary>
    /// -1 signals failure, since a valid Count is never below 0.
    /// </summary>
    public static int SqLength(IntPtr listPtr) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            return (((SiApiCntCollection_A4A29720_T)obj1.Target)).Count;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Add(IntPtr listPtr,Int32 arg_0) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            (((SiApiCntCollection_A4A29720_T)obj1.Target)).Add(arg_0);
            return;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// ICollection.Remove takes out at most the first match, and the Count change gives the answer:
    /// removing 7 from [7, 7] leaves one 7 and returns 1.
    /// </summary>
    public static int Remove(IntPtr listPtr,Int32 arg_0) {
        try {
            var list = (SiApiCntCollection_A4A29720_T)GCHandle.FromIntPtr(listPtr).Target;
            int n0 = list.Count;
            list.Remove(arg_0);
            return list.Count < n0 ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no return status, so a failure can be seen only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void Clear(IntPtr listPtr) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            (((SiApiCntCollection_A4A29720_T)obj1.Target)).Clear();
            return;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Zero or a negative value clears the collection. For a positive value the items are copied
    /// out first, and the copy is appended value-1 times, so a list [1, 2] with value 3 becomes [1,
    /// 2, 1, 2, 1, 2]. A value of 1 appends nothing.
    /// </summary>
    private unsafe static void InplaceRepeat(SiApiCntCollection_A4A29720_T list, int value) {
        if (value <= 0) {
            list.Clear();
            return;
        }

        value -= 1;
        var buffer = new int[list.Count];
        list.CopyTo(buffer, 0);
        for (int index = 0; index < value; ++index) {
            for (int i = 0; i < buffer.Length; ++i) {
                list.Add(buffer[i]);
            }
        }
    }

    public unsafe static int SqInplaceConcat(IntPtr listPtr,VariantArg* srcPtr) {
        IEnumerator<Int32> enumerator = null;
        try {
            var obj3 = GCHandle.FromIntPtr(listPtr);
            var list = (SiApiCntCollection_A4A29720_T)obj3.Target;

            object srcObj;
            var srcVal = (*srcPtr);
            switch (srcVal.Kind) {
                case VariantArgKind.VAK_Handle:
                    srcObj = GCHandle.FromIntPtr(srcVal.Value).Target;
                    break;
                default:
                    // Non-handle variants carry a handle to an ISiApiStruct wrapper, and the
                    // wrapped object is what gets concatenated.
                    srcObj = ((ISiApiStruct)GCHandle.FromIntPtr(srcVal.Value).Target).Target;
                    break;
            }

            // The object cast makes this a reference check. Only the same instance is treated as
            // self and doubled, which avoids enumerating a collection while adding to it.
            if ((object)list == srcObj) {
                InplaceRepeat(list, 2);
                return 1;
            }

            if (srcObj is IEnumerable<Int32> src1) {
                enumerator = src1.GetEnumerator();
            } else {
                // If the source is not an enumerable, it may be an IEnumerator of Int32 that is
                // consumed directly. Anything else leaves enumerator null.
                enumerator = srcObj as System.Collections.Generic.IEnumerator<Int32>;
            }

            if (enumerator == null) {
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
            // The enumerator is disposed on success, on a 0 result and on exceptions alike.
            if (enumerator != null) {
                enumerator.Dispose();
            }
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr,int value) {
        try {
            var list = (SiApiCntCollection_A4A29720_T)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int SqContains(IntPtr listPtr,Int32 arg_0) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            bool obj2 = (((SiApiCntCollection_A4A29720_T)obj1.Target)).Contains(arg_0);
            return obj2 ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The loop walks every item and counts exact integer matches, so [3, 5, 3] with 3 gives 2.
    /// </summary>
    public static int CountOf(IntPtr listPtr,Int32 arg_0) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<Int32>)obj1.Target;
            Int32 item = arg_0;
            int count = 0;
            foreach (var x in list) {
                if (EqualityComparer<Int32>.Default.Equals(x, item)) {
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
