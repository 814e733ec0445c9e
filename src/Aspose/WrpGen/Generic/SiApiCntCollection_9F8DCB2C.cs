/*
 * Gives sequence-style access to an ICollection of DateTime that sits behind a GCHandle passed as
 * an IntPtr. Element values cross the boundary as Int64 and are converted by
 * GenericMarshaler.ToDateTime before each add, remove, contains or count, so every lookup compares
 * converted DateTime values. Each method resolves the handle and calls the collection directly.
 * Errors become -1 for int results or a plain return for void ones, and every exception except
 * PyInterruptContextException is sent to ExchangeHost.ReportException.
 */
#pragma warning disable 1591  // Missing XML comment for publicly visible type or member

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic {

using SiApiCntCollection_9F8DCB2C_T = ICollection<DateTime>;

public static class SiApiCntCollection_9F8DCB2C {
    /// <summary>
    /// -1 is the failure marker, because a real count can't be negative.
    /// </summary>
    public static int SqLength(IntPtr listPtr) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            return (((SiApiCntCollection_9F8DCB2C_T)obj1.Target)).Count;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The Int64 is converted before the add, so a failed conversion is reported and nothing is
    /// added.
    /// </summary>
    public static void Add(IntPtr listPtr,Int64 arg_0) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            (((SiApiCntCollection_9F8DCB2C_T)obj1.Target)).Add(GenericMarshaler.ToDateTime(arg_0));
            return;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// The result is read from the change in Count: 1 if an element was removed, 0 if no DateTime
    /// matched, and -1 on an exception.
    /// </summary>
    public static int Remove(IntPtr listPtr,Int64 arg_0) {
        try {
            var list = (SiApiCntCollection_9F8DCB2C_T)GCHandle.FromIntPtr(listPtr).Target;
            int n0 = list.Count;
            list.Remove(GenericMarshaler.ToDateTime(arg_0));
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
            (((SiApiCntCollection_9F8DCB2C_T)obj1.Target)).Clear();
            return;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// A value of zero or less empties the collection. Otherwise the current items are copied into
    /// a fixed-size array and that snapshot is appended value-1 times, so 2 dates with value 4 end
    /// as 8. Reading from the array keeps the loop bounded while the collection grows.
    /// </summary>
    private unsafe static void InplaceRepeat(SiApiCntCollection_9F8DCB2C_T list, int value) {
        if (value <= 0) {
            list.Clear();
            return;
        }

        value -= 1;
        var buffer = new DateTime[list.Count];
        list.CopyTo(buffer, 0);
        for (int index = 0; index < value; ++index) {
            for (int i = 0; i < buffer.Length; ++i) {
                list.Add(buffer[i]);
            }
        }
    }

    public unsafe static int SqInplaceConcat(IntPtr listPtr,VariantArg* srcPtr) {
        IEnumerator<DateTime> enumerator = null;
        try {
            var obj3 = GCHandle.FromIntPtr(listPtr);
            var list = (SiApiCntCollection_9F8DCB2C_T)obj3.Target;

            object srcObj;
            var srcVal = (*srcPtr);
            // The variant holds either the source's own handle or a handle to an ISiApiStruct
            // wrapper whose Target is the source.
            switch (srcVal.Kind) {
                case VariantArgKind.VAK_Handle:
                    srcObj = GCHandle.FromIntPtr(srcVal.Value).Target;
                    break;
                default:
                    srcObj = ((ISiApiStruct)GCHandle.FromIntPtr(srcVal.Value).Target).Target;
                    break;
            }

            // Self-concatenation doubles the collection through InplaceRepeat instead of
            // enumerating a collection that is being appended to.
            if ((object)list == srcObj) {
                InplaceRepeat(list, 2);
                return 1;
            }

            if (srcObj is IEnumerable<DateTime> src1) {
                enumerator = src1.GetEnumerator();
            } else {
                enumerator = srcObj as System.Collections.Generic.IEnumerator<DateTime>;
            }

            // 0 tells the caller the source was neither an IEnumerable nor an IEnumerator of
            // DateTime, and nothing was added.
            if (enumerator == null) {
                return 0;
            }

            // Items are added one at a time, so an exception part way through leaves the earlier
            // items appended.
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
            // This runs on every exit, including the self-concat return, where enumerator is still
            // null.
            if (enumerator != null) {
                enumerator.Dispose();
            }
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr,int value) {
        try {
            var list = (SiApiCntCollection_9F8DCB2C_T)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int SqContains(IntPtr listPtr,Int64 arg_0) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            bool obj2 = (((SiApiCntCollection_9F8DCB2C_T)obj1.Target)).Contains(GenericMarshaler.ToDateTime(arg_0));
            return obj2 ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The default DateTime comparer compares ticks only, so two values that differ only in Kind
    /// count as equal.
    /// </summary>
    public static int CountOf(IntPtr listPtr,Int64 arg_0) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<DateTime>)obj1.Target;
            DateTime item = GenericMarshaler.ToDateTime(arg_0);
            int count = 0;
            foreach (var x in list) {
                if (EqualityComparer<DateTime>.Default.Equals(x, item)) {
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
