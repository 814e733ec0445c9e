using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Principal;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static entry points that let a Python host treat an IList of object, reached through a
    /// GCHandle, as a sequence. Checked calls return 0 on success, 1 for an empty list on pop, 2
    /// for an index out of range and 3 when an exception was caught. Only exceptions other than
    /// PyInterruptContextException are passed to ReportException.
    /// </summary>
    public static class SiApiCntList_AB001DF4
    {
        /// <summary>
        /// sq_item.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose target
                // implements IList of object; otherwise the cast throws and the call returns 3.
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;
                // Negative indexes are not wrapped here, so -1 yields 2 rather than the last item.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *oarg_0 = VariantMarshaler.FromVariant(list[index], PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// sq_item without check boundary.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;

                // There is no range test here. A bad index throws inside the try, is reported, and
                // the call yields IntPtr.Zero, so zero is the failure value.
                return VariantMarshaler.FromVariant(list[index], PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// sq_ass_item.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The conversion runs before the store, so if it throws, the slot keeps its old
                // value and 3 is returned.
                list[index] = VariantMarshaler.ToVariant(iarg_0, PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// sq_ass_item without check boundary.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;

                list[index] = VariantMarshaler.ToVariant(iarg_0, PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// List.insert.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;
                // Python insert semantics: a negative index wraps once and is then clamped to
                // 0..Count. With Count 3, -1 becomes 2, -7 becomes 0 and 9 becomes 3, so insert
                // never fails on range.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, VariantMarshaler.ToVariant(iarg_0, PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Removes the item at index.
        /// </summary>
        /// <returns>0, success. 2, index boundary error. 3, general exception. py interrupt.</returns>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// List.pop, for hasIndex==0 not use index.
        /// </summary>
        /// <returns>0, success. 1, empty. 2, index boundary error. 3, general exception. py interrupt.</returns>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;
                // An empty list gives 1 before the index is looked at, so the caller can tell an
                // empty pop from a bad index.
                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // The index wraps only once. With Count 4, -2 becomes 2, while -6 becomes -2 and
                // returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = VariantMarshaler.FromVariant(item, PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Python list *= n in place. A value of zero or less empties the list and 1 leaves it
        /// unchanged. For example, [a, b] with 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<object> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured before appending so each pass copies only the original items.
            // value is lowered by one because those items already form the first copy.
            var count = list.Count;
            value--;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// list.__iadd__
        /// </summary>
        /// <returns>-1 exception.</returns>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;

                // A Kind of Object carries the source directly; any other kind holds an
                // ISiApiStruct whose Target is the real source.
                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // For x += x, self-concatenation is done as a repeat by 2, so the loop below never
                // enumerates the list it is growing.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The source may be a sequence or a bare enumerator of object. The using
                // declaration disposes the enumerator on every exit and does nothing when it is
                // null.
                using var iter = src is IEnumerable<object> iterable
                    ? iterable.GetEnumerator()
                    : src as IEnumerator<object>;

                // 0 means the source type is not supported and the list is untouched. 1 is success
                // and -1 an exception.
                if (iter == null)
                {
                    return 0;
                }

                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// list.__imul__
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        private static void ReverseFromSrc(IList<object> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                (list[i], list[j]) = (list[j], list[i]);
            }
        }

        /// <summary>
        /// Assignment via slice.
        /// </summary>
        /// <returns>1, success. 0, not implement. -1, exception.</returns>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;

                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself, items are read from a copy taken before any
                // slot is overwritten, so later reads never see values already written.
                if (ReferenceEquals(list, src))
                {
                    src = new List<object>(list);
                }

                using var iter = src is IEnumerable<object> iterable
                    ? iterable.GetEnumerator()
                    : null;

                if (iter == null)
                {
                    return 0;
                }

                // start, length and step arrive already resolved. Target indexes are start +
                // i*step: start 1, step 2 and length 3 write 1, 3 and 5, while start 4 with step
                // -2 writes 4, 2 and 0.
                for (int i = 0, index = start; i < length; ++i, index += step)
                {
                    if (!iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[index] = iter.Current;
                }

                // The source must hold exactly length items. Slots written before a mismatch are
                // not rolled back.
                if (iter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Deletion via slice.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;

                // Each RemoveAt shifts the later items left by one, so for a positive step the
                // i-th target has moved down by i. Start 1, step 2 and length 3 remove at 1, 2 and
                // 3, which were originally 1, 3 and 5. A negative step removes from the back,
                // where earlier removals leave lower indexes in place.
                for (int i = 0, index = start; i < length; ++i, index += step)
                {
                    list.RemoveAt(step > 0 ? index - i : index);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// List.reverse
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;

                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        private static CntListSortHelper<object> btp_mLoToHiSort = new ();
        private static CntListSortHelper<object> btp_mHiToLoSort = new (true);
        /// <summary>
        /// List.sort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // Only a reverse of 1 sorts descending; any other value, including 2, sorts
                // ascending.
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Python list.index(value, start, end). The result is the found index, or -1 both for no
        /// match and after an error, so the return value alone cannot tell the two apart.
        /// </summary>
        public static unsafe int IndexBy(
            IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;

                // A negative start wraps once and is then clamped to 0. With Count 5, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // A negative end wraps once with no clamp. With Count 5, -1 becomes 4, while -9
                // becomes -4, the loop does not run and -1 is returned.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                var nval = VariantMarshaler.ToVariant(iarg_0, PyInterrupt);
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(nval);
                }

                for (var index = start; index < end; ++index)
                {
                    if (EqualityComparer<object>.Default.Equals(list[index], nval))
                    {
                        return index;
                    }
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// List.count
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var gch  = GCHandle.FromIntPtr(listPtr);
                var list = (IList<object>)gch.Target;

                var nval  = VariantMarshaler.ToVariant(iarg_0, PyInterrupt);
                var count = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<object>.Default.Equals(list[i], nval))
                    {
                        ++count;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <returns>0, failed. 1, success, return origin. -1, exception, return null.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null source counts as a successful cast, like a C# reference cast of null, and
                // is passed back through FromObjInstance.
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                if (src is IList<object> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <returns>0, failed. 1, success, return origin. -1, exception, return null.</returns>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (src is IList<object> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <returns>0, false. 1, true. -1, exception.</returns>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // IList of T is invariant, so a list of another element type, such as IList of
                // string, gives 0.
                return src is IList<object> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<object>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ReportException(e);
                return 0;
            }
        }
    }
}
