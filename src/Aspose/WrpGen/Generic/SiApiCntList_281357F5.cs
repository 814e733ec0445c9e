/*
 * Exposes a .NET IList of TaskListInfo to a Python-style list protocol through static entry points
 * that each take a GCHandle pointer, resolve it to the list, and act on it. Items cross the
 * boundary as IntPtr values converted by GenericMarshaler in both directions. Most methods return
 * a small status code instead of throwing: any exception is caught, PyInterruptContextException
 * silently and anything else after ExchangeHost.ReportException. Index handling follows Python
 * conventions in several places, such as negative indices counted from the end. The two static
 * sort helpers are shared by every call to Sort.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_281357F5
    {
        // PyList

        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be a GCHandle whose target implements IList of TaskListInfo; a bad
                // cast throws and falls into the catch, giving status 3. Status codes here are 0
                // for success, 2 for an index outside 0..Count-1 and 3 for any caught exception.
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (index >= target.Count || index < 0) return 2;
                var arg_0 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.TaskListInfo)target[index]);
                *oarg_0 = arg_0;
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Skips the bounds test, so an out-of-range index relies on the list's indexer throwing;
        /// any exception is reported where applicable and IntPtr.Zero is returned, so Zero doubles
        /// as the failure value.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.TaskListInfo)target[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index is rejected with status 2 rather than counted from the end.
                if (index >= target.Count || index < 0) return 2;
                target[index] = (global::Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Without the bounds check, failures only surface through ReportException, because the
        /// method has no return value.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                target[index] = (global::Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // Indices are clamped, never rejected: with Count 3, -1 becomes 2, -5 becomes -2
                // and then 0, and 10 becomes 3, which appends.
                if (index < 0)
                {
                    index += target.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > target.Count)
                    index = target.Count;
                target.Insert(index, (global::Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (index >= target.Count || index < 0) return 2;
                target.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Status 1 means the list was empty, 2 an index still out of range after wrapping, and 3 a
        /// caught exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (target.Count == 0) return 1;
                // When hasIndex is 0 the index argument is ignored and the last item is taken.
                if (hasIndex == 0)
                    index = target.Count - 1;
                // A negative index wraps only once: with Count 4, -1 becomes 3, while -5 becomes
                // -1 and fails the next check.
                if (index < 0)
                    index = index + target.Count;
                if (index >= target.Count || index < 0) return 2;
                // The item is read before RemoveAt and marshalled afterwards, so a marshalling
                // failure still leaves the item removed.
                var obj = (global::Aspose.Email.Clients.Graph.TaskListInfo)target[index];
                target.RemoveAt(index);
                var arg_0 = GenericMarshaler.FromObjInstance(obj);
                *oarg_0 = arg_0;
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Grows the list to value copies of itself by appending; zero or a negative value empties
        /// it.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Email.Clients.Graph.TaskListInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured first because Add grows the list; reading list[j] only touches the
            // untouched prefix. With [a,b] and value 3, count is 2, value becomes 2 and four items
            // are appended, giving [a,b,a,b,a,b].
            int count = list.Count;
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < count; j++)
                    list.Add(list[j]);
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerator<global::Aspose.Email.Clients.Graph.TaskListInfo> enumerator = null;
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // A Native variant is used directly; otherwise the value is expected to be an
                // ISiApiStruct whose Target holds the real source object.
                var arg_0 = srcPtr->Kind == VarianKind.Native ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating a list onto itself would enumerate the list while adding to it, so
                // that case doubles it through InplaceRepeat instead.
                if ((object)target == arg_0)
                {
                    InplaceRepeat(target, 2); //list += list
                    return 1;
                }
                // Returns 0 when the source is neither an enumerable nor an enumerator of
                // TaskListInfo, 1 after appending, and -1 on a caught exception.
                if (arg_0 is IEnumerable<global::Aspose.Email.Clients.Graph.TaskListInfo> enumerable)
                    enumerator = enumerable.GetEnumerator();
                else if (arg_0 is IEnumerator<global::Aspose.Email.Clients.Graph.TaskListInfo> iterator)
                    enumerator = iterator;
                else
                    return 0;
                if (enumerator == null)
                    return 0;
                // Items are appended one at a time, so an exception midway leaves the earlier
                // items already added.
                while (enumerator.MoveNext())
                    target.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally { enumerator?.Dispose(); }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // value 1 leaves the list unchanged and value 0 clears it.
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // PyMutableSequence

        private static void ReverseFromSrc(IList<global::Aspose.Email.Clients.Graph.TaskListInfo> list)
        {
            // Swaps pairs moving inward from both ends; with 5 items it swaps (0,4) and (1,3) and
            // leaves index 2, and empty or one-item lists need no swap.
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var item = list[i];
                list[i] = list[j];
                list[j] = item;
            }
        }

        /// <summary>
        /// Assigns source items to an extended slice given as start, step and length. With start 1,
        /// step 2 and length 3, the written indices are 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Email.Clients.Graph.TaskListInfo> enumerator = null;
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                var arg_0 = srcPtr->Kind == VarianKind.Native ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning a list into its own slice would read positions that are already
                // overwritten, so the source is copied first.
                if ((object)target == arg_0)
                {
                    arg_0 = new List<global::Aspose.Email.Clients.Graph.TaskListInfo>(target);
                }
                if (arg_0 is IEnumerable<global::Aspose.Email.Clients.Graph.TaskListInfo> enumerable)
                    enumerator = enumerable.GetEnumerator();
                else
                    return 0;
                if (enumerator == null)
                    return 0;
                for (int i = 0, idx = start; i < length; i++)
                {
                    // The source must supply exactly length items; too few or too many throws,
                    // which is reported and gives -1, though items assigned before the mismatch
                    // stay written.
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    target[idx] = enumerator.Current;
                    idx = idx + step;
                }
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally { enumerator?.Dispose(); }
        }

        // CntMutableSequence

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // Each removal shifts the later items down by one, so a positive step advances idx
                // by step - 1 to land on the original position.
                for (int i = 0, idx = start; i < length; i++)
                {
                    target.RemoveAt(idx);
                    // With a negative step, the next position lies before the removed one and is
                    // unaffected by the shift, so step is added as is. With [a..f], start 0, step
                    // 2 and length 3, it removes indices 0, 1 and 2 of the shrinking list, which
                    // are a, c and e.
                    idx += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        // CntList

        private static CntListSortHelper<global::Aspose.Email.Clients.Graph.TaskListInfo> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.Clients.Graph.TaskListInfo>();
        /// <summary>
        /// Constructed with true and selected by Sort when reverse equals 1; every other value
        /// selects the helper built without arguments.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Email.Clients.Graph.TaskListInfo> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.Clients.Graph.TaskListInfo>(true);

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // Sorting happens in place on the list behind the handle; nothing is copied back.
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the first matching index in the range, or -1 both when nothing matches and when
        /// an exception is caught.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0; start is adjusted even
                // when hasStart is 0.
                if (start < 0)
                {
                    start = start + target.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = target.Count;
                // A negative end wraps once without clamping, so a still-negative end makes the
                // scan empty. With Count 5, start -2 and end -1, only index 3 is checked.
                if (end < 0)
                    end = end + target.Count;
                if (end > target.Count)
                    end = target.Count;
                var arg_0 = (global::Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // The full range uses the list's own IndexOf; sub-ranges compare with the default
                // equality comparer for TaskListInfo.
                if (start == 0 && end == target.Count)
                    return target.IndexOf(arg_0);
                else
                {
                    for (int idx = start; idx < end; idx++)
                    {
                        if (EqualityComparer<global::Aspose.Email.Clients.Graph.TaskListInfo>.Default.Equals(target[idx], arg_0))
                            return idx;
                    }
                    return -1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var target = (IList<global::Aspose.Email.Clients.Graph.TaskListInfo>)GCHandle.FromIntPtr(listPtr).Target;
                var arg_0 = (global::Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // Counts items that the default equality comparer reports equal to the argument,
                // scanning the whole list; -1 signals a caught exception.
                for (int i = 0; i < target.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Email.Clients.Graph.TaskListInfo>.Default.Equals(target[i], arg_0))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
    }
}
