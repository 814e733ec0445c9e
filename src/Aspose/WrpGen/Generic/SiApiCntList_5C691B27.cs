using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>	
    /// Helper functions called by generic class, list wrapper. 
    /// </summary>
    public static class SiApiCntList_5C691B27
    {
        /// <summary>
        /// Function called by                     list wrapper (sq_item). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="index">Index of the item</param>
        /// <param name="oarg_0">                        Service output param to return item [access:writeonly; struct ptr: $prmitem$value<short> </param>
        /// <returns>0 - normal, 2 is index error, 3 is other error</returns>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are rejected here with code 2, not wrapped. The list is not
                // touched when the index is out of range.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                var item = list[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(item);

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt already carries the host's error state, so it is not reported
                // again. Only the error code is returned.
                return 3;
            }
            catch (Exception e)
            {
                // Any other exception is handed to the host, which makes the failure visible there
                // alongside the error code.
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Function called by                     list wrapper (sq_item). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="index">Index of the item</param>
        /// <returns>Item or null if there is error</returns>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // There is no bounds check here. A bad index throws, is reported, and the caller
                // gets IntPtr.Zero.
                var item = ((IList<global::Aspose.Email.Mapi.UserReaction>)handle.Target)[index];

                return GenericMarshaler.FromObjInstance(item);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Function called by                     list wrapper (sq_ass_item). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="index">                     index of the location to set</param>
        /// <param name="iarg_0">                        Function parameter item. [access:readonly; struct ptr: $prmitem$]</param>
        /// <returns>0 - normal, 2 is index error, 3 is other error</returns>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)GCHandle.FromIntPtr(listPtr).Target;
                // The range is checked before the item is converted, so a bad index never reaches
                // the marshaler.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                var item = (global::Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = item;

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Function called by                     list wrapper (sq_ass_item). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="index">                     index of the location to set</param>
        /// <param name="iarg_0">                        Function parameter item. [access:readonly; struct ptr: $prmitem$]</param>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // A bad index or a failed conversion is reported to the host, and the list stays
                // unchanged.
                var item = (global::Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(iarg_0);
                ((IList<global::Aspose.Email.Mapi.UserReaction>)handle.Target)[index] = item;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Function called by list wrapper (listinsert). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="index">index of the location to set</param>
        /// <param name="iarg_0">Function parameter item. [access:readonly; struct ptr: $prmitem$]</param>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)GCHandle.FromIntPtr(listPtr).Target;
                // Insert never fails on its index. A negative index counts from the end and is
                // then clamped to the range 0 to Count. For example, with 3 items, -5 becomes 0
                // and 10 becomes 3.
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
                var item = (global::Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(iarg_0);
                list.Insert(index, item);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Function called by                     list wrapper (listremove). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="index">                     index of the location to set</param>
        /// <returns>0 - normal, 2 is index error, 3 is other error</returns>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Function called by                     list wrapper (listpop). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="hasIndex">1-index present, 0-index missed</param>
        /// <param name="index">                     index of the location to pop (if hasIndex=1)</param>
        /// <param name="oarg_0">                        Service output param to return item [access:writeonly; struct ptr: $prmitem$value<short> </param>
        /// <returns>0 - normal, 1 - empty list, 2 is index error, 3 is other error</returns>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list is checked first and gets its own code, 1, so the host can tell it
                // apart from a bad index.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // When no index is given, the last item is popped.
                    index = list.Count - 1;
                }
                // A negative index counts from the end, so -1 becomes Count - 1. It is rechecked
                // below because a value below -Count is still out of range.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before it is removed, because afterwards its slot holds the
                // next item.
                var item = list[index];
                list.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        private static void InplaceRepeat(IList<global::Aspose.Email.Mapi.UserReaction> list, int value)
        {
            // A zero or negative repeat count empties the list rather than raising an error.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is captured before appending, so the items added in each pass are
            // not copied again.
            int count = list.Count;
            // One copy already exists, so only value - 1 extra passes are needed. For example,
            // value 3 on [a, b] gives two passes and six items.
            value--;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Function called by                     list wrapper (sqinplaceconcat). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="srcPtr">                     VariantArg in "marshaling format (access:readonly; struct ptr: $prmitem$in)</param>
        /// <returns>-1 - error seted, 0 - cast error, 1 - OK</returns>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.UserReaction> enumeratorPtr = null;
            try
            {
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)GCHandle.FromIntPtr(listPtr).Target;
                // A value of any kind other than Object arrives as a struct wrapper, so its Target
                // is the real source. A null source throws inside the try and is reported as an
                // error.
                object src = (*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (ReferenceEquals(list, src))
                {
                    // Adding to the list while enumerating that same list would break the
                    // enumeration, so concatenating a list with itself is done by doubling it
                    // instead. For example [a, b] becomes [a, b, a, b].
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var src_iter = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.UserReaction>;
                // Concatenation accepts either a sequence or a bare enumerator. A source that is
                // neither returns 0, which the host treats as a cast error.
                enumeratorPtr = src_iter != null
                    ? src_iter.GetEnumerator()
                    : src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.UserReaction>;
                if (enumeratorPtr == null)
                {
                    return 0;
                }
                while (enumeratorPtr.MoveNext())
                {
                    var item = enumeratorPtr.Current;
                    list.Add(item);
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, whether it was created here or handed
                // in as the source.
                if (enumeratorPtr != null)
                {
                    enumeratorPtr.Dispose();
                }
            }
        }

        /// <summary>
        /// Function called by                     list wrapper (sqinplacerepeat). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="value">Function parameter value</param>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        private static void ReverseFromSrc(IList<global::Aspose.Email.Mapi.UserReaction> list)
        {
            // Items are swapped from both ends toward the middle. With an odd count the middle
            // item stays in place, and with 0 or 1 items nothing happens.
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var item = list[i];
                list[i] = list[j];
                list[j] = item;
            }
        }

        /// <summary>
        /// Function called by list wrapper (mp_setittems). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="srcPtr">VariantArg in "marshaling format (access:readonly; struct ptr: $prmitem$in)</param>
        /// <returns>-1 - error seted, 0 - cast error, 1 - OK</returns>
        public static unsafe int MpSetItems(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.UserReaction> enumeratorPtr = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)listHandle.Target;
                object src = (*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantArgKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if (ReferenceEquals(list, src))
                {
                    src = new List<global::Aspose.Email.Mapi.UserReaction>(list);
                }

                var src_iter = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.UserReaction>;
                // Unlike concatenation, slice assignment accepts only an IEnumerable source. Any
                // other source returns 0.
                enumeratorPtr = src_iter != null
                    ? src_iter.GetEnumerator()
                    : null;
                if (enumeratorPtr == null)
                {
                    return 0;
                }

                // Writes go to positions start, start + step, and so on. For example, start 1,
                // step 2 and length 3 write to positions 1, 3 and 5. The source must supply
                // exactly length items.
                for (int i = 0, k = start; i < length; ++i, k += step)
                {
                    // A source that runs out before length items are written is shorter than the
                    // slice, and this is reported as an error.
                    if (!enumeratorPtr.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[k] = enumeratorPtr.Current;
                }
                // A source item left over after the slice is filled means the source is longer
                // than the slice, and this is also an error. Items already written stay written.
                if (enumeratorPtr.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumeratorPtr != null)
                {
                    enumeratorPtr.Dispose();
                }
            }
        }

        /// <summary>
        /// Function called by                     list wrapper (mp_removeitems). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step)
                {
                    list.RemoveAt(j);
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Function called by                     list wrapper (listreverse). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Both sort helpers are shared by all calls. The one built with true sorts in descending
        /// order.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Email.Mapi.UserReaction> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.Mapi.UserReaction>();
        private static CntListSortHelper<global::Aspose.Email.Mapi.UserReaction> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.Mapi.UserReaction>(true);

        /// <summary>
        /// Function called by                     list wrapper (listsort). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="reverse">1: descending order, otherwise ascending order</param>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)GCHandle.FromIntPtr(listPtr).Target;
                // Only exactly 1 selects descending order. Any other value sorts ascending.
                var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                helper.Sort(list);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Function called by                     list wrapper (listindex). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="hasStart">1: start param has, 0: start param hasn't</param>
        /// <param name="start">                     Start index, for not hasStart filled by 0</param>
        /// <param name="hasEnd">1: end param has, 0: end param hasn't</param>
        /// <param name="end">                     End index, for not hasEnd filled by -1</param>
        /// <param name="iarg_0">                        Function parameter value. [access:readonly; struct ptr: $prmitem$]</param>
        /// <returns>-1 - error seted, OK index else</returns>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)listHandle.Target;
                // A negative start counts from the end and is floored at 0. For example, with 5
                // items, -2 becomes 3 and -9 becomes 0.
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
                    // A missing end means the search runs to the end of the list.
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past the list is clamped to Count. An empty range yields -1, which means
                // not found.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var value = (global::Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(iarg_0);
                // A search over the whole list falls back to the list's own IndexOf.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(value);
                }
                for (int i = start; i < end; ++i)
                {
                    // Matches use the default equality comparer for the item type.
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Email.Mapi.UserReaction>.Default.Equals(list[i], value))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Function called by                     list wrapper (listcount). 
        /// </summary>
        /// <param name="listPtr">Pointer to list</param>
        /// <param name="iarg_0">                        Function parameter value. [access:readonly; struct ptr: $prmitem$]</param>
        /// <returns>-1 - error seted, else items count in list</returns>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Email.Mapi.UserReaction> list = (IList<global::Aspose.Email.Mapi.UserReaction>)listHandle.Target;
                var value = (global::Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(iarg_0);
                // Every match is counted. An empty list gives 0.
                int acc = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Email.Mapi.UserReaction>.Default.Equals(list[i], value))
                    {
                        ++acc;
                    }
                }
                return acc;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Function called by list wrapper, casts variant to python object. 
        /// </summary>
        /// <param name="iarg_0">Variant to cast. [access:readonly; struct ptr: $prmitem$]</param>
        /// <param name="oarg_1">Python object pointer. [access:writeonly; struct ptr: $prmitem$value<short> </param>
        /// <returns>-1 - error seted, 0 - no cast, 1 - OK</returns>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast and is passed through to the output.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                if (src is IList<global::Aspose.Email.Mapi.UserReaction> vsrc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vsrc);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Function called by list wrapper, people cast. 
        /// </summary>
        /// <param name="iarg_0">source to cast [access:readonly; struct ptr: $prmitem$]</param>
        /// <param name="oarg_1">output [access:writeonly; struct ptr: $prmitem$value<short> </param>
        /// <returns>-1 - error seted, 0 - no cast, 1 - OK</returns>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This cast uses the not-null conversion, so it differs from btp_CastTo in how a
                // null source is handled.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<global::Aspose.Email.Mapi.UserReaction> vsrc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vsrc);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Function called by list wrapper, people cast checker. 
        /// </summary>
        /// <param name="iarg_0">source to cast [access:readonly; struct ptr: $prmitem$]</param>
        /// <returns>-1 - error seted, 0 - no cast, 1 - OK</returns>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return src is IList<global::Aspose.Email.Mapi.UserReaction> ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Function called by list wrapper, getter type. 
        /// </summary>
        /// <param name="oarg_0">Type [access:writeonly; struct ptr: $prmitem$value<short> </param>
        /// <returns>0 - error seted, else type ptr</returns>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<global::Aspose.Email.Mapi.UserReaction>));
                // Success here is 1 and failure is 0, unlike the -1 error code used by the cast
                // helpers.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
