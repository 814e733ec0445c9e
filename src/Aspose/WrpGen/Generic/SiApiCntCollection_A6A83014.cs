/*
 * Adapts an ICollection of ReminderAttendee, kept alive behind a GCHandle whose IntPtr the caller
 * passes in, to sequence operations such as length, append, remove, clear, in-place concatenate
 * and repeat, contains and count. Attendee arguments come in as IntPtrs and are rebuilt by
 * GenericMarshaler.ToObjInstance, then cast to ReminderAttendee before use. The class holds no
 * state, and each method works straight on the resolved collection. Exceptions stop at the method
 * boundary: int results become -1, void methods just return, and every exception except
 * PyInterruptContextException is reported through ExchangeHost.ReportException.
 */
#pragma warning disable 1591  // Missing XML comment for publicly visible type or member

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic {

using SiApiCntCollection_A6A83014_T = ICollection<Aspose.Email.Calendar.ReminderAttendee>;

public static class SiApiCntCollection_A6A83014 {
    /// <summary>
    /// A non-negative result is the element count, and -1 is an error.
    /// </summary>
    public static int SqLength(IntPtr listPtr) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            return (((SiApiCntCollection_A6A83014_T)obj1.Target)).Count;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// If the marshaled object is not a ReminderAttendee, the cast throws, the error is reported
    /// and the collection is left unchanged.
    /// </summary>
    public static void Add(IntPtr listPtr,IntPtr arg_0) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            (((SiApiCntCollection_A6A83014_T)obj1.Target)).Add((Aspose.Email.Calendar.ReminderAttendee)GenericMarshaler.ToObjInstance(arg_0));
            return;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// The outcome is judged by Count, not by Remove's return value: 1 for a removal, 0 for no
    /// match, -1 for an exception.
    /// </summary>
    public static int Remove(IntPtr listPtr,IntPtr arg_0) {
        try {
            var list = (SiApiCntCollection_A6A83014_T)GCHandle.FromIntPtr(listPtr).Target;
            int n0 = list.Count;
            list.Remove((Aspose.Email.Calendar.ReminderAttendee)GenericMarshaler.ToObjInstance(arg_0));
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
            (((SiApiCntCollection_A6A83014_T)obj1.Target)).Clear();
            return;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// A value of zero or less empties the collection. A positive value appends value-1 copies of a
    /// snapshot taken before any append, so 2 attendees with value 3 become 6, value 1 changes
    /// nothing, and an empty collection stays empty.
    /// </summary>
    private unsafe static void InplaceRepeat(SiApiCntCollection_A6A83014_T list, int value) {
        if (value <= 0) {
            list.Clear();
            return;
        }

        value -= 1;
        var buffer = new Aspose.Email.Calendar.ReminderAttendee[list.Count];
        list.CopyTo(buffer, 0);
        for (int index = 0; index < value; ++index) {
            for (int i = 0; i < buffer.Length; ++i) {
                list.Add(buffer[i]);
            }
        }
    }

    public unsafe static int SqInplaceConcat(IntPtr listPtr,VariantArg* srcPtr) {
        IEnumerator<Aspose.Email.Calendar.ReminderAttendee> enumerator = null;
        try {
            var obj3 = GCHandle.FromIntPtr(listPtr);
            var list = (SiApiCntCollection_A6A83014_T)obj3.Target;

            object srcObj;
            var srcVal = (*srcPtr);
            switch (srcVal.Kind) {
                case VariantArgKind.VAK_Handle:
                    srcObj = GCHandle.FromIntPtr(srcVal.Value).Target;
                    break;
                default:
                    // Anything that is not a plain handle is unwrapped from an ISiApiStruct to
                    // reach the source object.
                    srcObj = ((ISiApiStruct)GCHandle.FromIntPtr(srcVal.Value).Target).Target;
                    break;
            }

            // The object cast makes this a reference comparison. Only the very same collection
            // takes this path and is doubled, rather than being enumerated while it grows.
            if ((object)list == srcObj) {
                InplaceRepeat(list, 2);
                return 1;
            }

            // An IEnumerable source is preferred. Only when that check fails is an already-started
            // IEnumerator accepted.
            if (srcObj is IEnumerable<Aspose.Email.Calendar.ReminderAttendee> src1) {
                enumerator = src1.GetEnumerator();
            } else {
                enumerator = srcObj as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttendee>;
            }

            if (enumerator == null) {
                // A source that is neither form adds nothing and returns 0, so the caller can tell
                // it was not usable.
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

    /// <summary>
    /// Nothing is returned. A count of zero or less clears the collection, and a positive count
    /// repeats it as in InplaceRepeat.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr,int value) {
        try {
            var list = (SiApiCntCollection_A6A83014_T)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// 1 if the collection holds an attendee equal to the argument under the collection's own
    /// Contains, 0 if not, -1 on error.
    /// </summary>
    public static int SqContains(IntPtr listPtr,IntPtr arg_0) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            bool obj2 = (((SiApiCntCollection_A6A83014_T)obj1.Target)).Contains((Aspose.Email.Calendar.ReminderAttendee)GenericMarshaler.ToObjInstance(arg_0));
            return obj2 ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Every item is compared with the default comparer for ReminderAttendee, and each match is
    /// counted, so duplicates are counted individually.
    /// </summary>
    public static int CountOf(IntPtr listPtr,IntPtr arg_0) {
        try {
            var obj1 = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<Aspose.Email.Calendar.ReminderAttendee>)obj1.Target;
            Aspose.Email.Calendar.ReminderAttendee item = (Aspose.Email.Calendar.ReminderAttendee)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            foreach (var x in list) {
                if (EqualityComparer<Aspose.Email.Calendar.ReminderAttendee>.Default.Equals(x, item)) {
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
