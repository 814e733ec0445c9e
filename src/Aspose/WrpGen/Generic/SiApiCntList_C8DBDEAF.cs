/*
 * Exposes a list of Pop3MessageInfo, held behind a GCHandle, to a caller that works through
 * integer status codes and raw pointers. Each public function recovers the list from the handle,
 * runs one sequence operation (get, set, insert, remove, pop, concatenate, repeat, slice assign or
 * delete, reverse, sort, search, count), and converts items with GenericMarshaler. Each catches
 * all exceptions: PyInterruptContextException is swallowed silently, and any other exception goes
 * to ExchangeHost.ReportException before an error value or nothing is returned. The NoCheck
 * variants skip range validation. The two sort helpers are static and shared by every call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Email.Clients.Pop3;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_C8DBDEAF
    {
        /// <summary>
        /// Returns 0 after writing the marshaled item to *oarg_0. It returns 2 for an index outside
        /// 0..Count-1 and 3 after a caught exception, and in both of those cases *oarg_0 is not
        /// written. Negative indexes are not wrapped here, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr , int index , IntPtr* oarg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= _list.Count)
                {
                    return 2;
                }
                
                *oarg_0 = GenericMarshaler.FromObjInstance((_list[index]));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// With no range check, a bad index makes the indexer throw, and the catch turns that into
        /// IntPtr.Zero after reporting it.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr , int index)
        {
            try
            {
                var _gch = GCHandle.FromIntPtr(listPtr);
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>)_gch.Target;
                return GenericMarshaler.FromObjInstance((_list[index]));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Status codes match SqGetItem. If the marshaled object is not a Pop3MessageInfo, the cast
        /// on the write throws, which is reported and yields 3 with the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr , int index , IntPtr iarg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= _list.Count)
                {
                    return 2;
                }

                _list[index] = (global::Aspose.Email.Clients.Pop3.Pop3MessageInfo) GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Any failure, including an out-of-range index, is only reported, because the function has
        /// no status to return.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr , int index , IntPtr iarg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) GCHandle.FromIntPtr(listPtr).Target;
                _list[index] = (global::Aspose.Email.Clients.Pop3.Pop3MessageInfo) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// A negative index counts once from the back and is then clamped into 0..Count, so
        /// insertion never fails on range. With Count 3, an index of -1 becomes 2, -5 becomes -2
        /// and then 0, and 7 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr , int index , IntPtr iarg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += _list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > _list.Count)
                {
                    index = _list.Count;
                }

                _list.Insert(index , (global::Aspose.Email.Clients.Pop3.Pop3MessageInfo) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Unlike Insert, a negative index is not wrapped and yields 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr , int index)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= _list.Count)
                {
                    return 2;
                }

                _list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list before the index is looked at, so an empty list gives 1 and
        /// never 2. With hasIndex 0 the last item is taken. A negative index wraps once: with Count
        /// 4, -1 becomes 3 and -5 becomes -1, which gives 2. The item is read before RemoveAt so it
        /// can still be marshaled out.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr , int hasIndex , int index , IntPtr* oarg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) GCHandle.FromIntPtr(listPtr).Target;
                if (_list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = _list.Count - 1;
                }

                if (index < 0)
                {
                    index += _list.Count;
                }

                if (index < 0 || index >= _list.Count)
                {
                    return 2;
                }

                var _retVal = _list[index];
                _list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(_retVal);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// A value of 0 or less empties the list, and 1 leaves it as it is. Otherwise the first
        /// _len entries are appended value-1 more times, so [a,b] with 3 becomes [a,b,a,b,a,b].
        /// _len is captured before the loop so the appended entries are not copied again.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo> list , int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int _len = list.Count;
            value--;
            for (int i = 0 ; i < value ; i++)
            {
                for (int x = 0 ; x < _len ; x++)
                {
                    list.Add(list[x]);
                }
            }
        }

        /// <summary>
        /// Returns 1 on success and 0 when the source is neither an IEnumerable nor an IEnumerator
        /// of Pop3MessageInfo. It returns -1 after a caught exception, and items added before that
        /// exception stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr , VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo> _enumerator = null;
            try
            {
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) GCHandle.FromIntPtr(listPtr).Target;
                // An object variant is used as it is; any other kind is unwrapped through its
                // ISiApiStruct Target.
                var _src = (((*srcPtr).Kind == VariantKind.Object)) ? (Object) GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (Object) ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                // Extending a list with itself is done as a doubling, so the list is never
                // enumerated while it grows.
                if ((Object) _list == (Object) _src)
                {
                    InplaceRepeat(_list , 2);
                    return 1;
                }

                if (_src is global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo> _enumerable)
                {
                    _enumerator = _enumerable.GetEnumerator();
                    if (_enumerator is null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted; it is consumed from its current position
                    // and disposed in the finally block.
                    _enumerator = _src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>;
                    if (_enumerator is null)
                    {
                        return 0;
                    }
                }

                while (_enumerator.MoveNext())
                {
                    _list.Add(_enumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                _enumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr , int value)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(_list , value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle, and an odd middle entry stays in place.
        /// With 0 or 1 entries, _stop is not above _start, so nothing happens.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo> list)
        {
            int _start = 0;
            int _stop = list.Count - 1;
            while (_start < _stop)
            {
                global::Aspose.Email.Clients.Pop3.Pop3MessageInfo _temp = list[_start];
                list[_start] = list[_stop];
                list[_stop] = _temp;
                _start++;
                _stop--;
            }
        }

        /// <summary>
        /// Assigns source items to slots start, start+step, and so on, length times; start 1, step
        /// 2, length 3 writes slots 1, 3 and 5. The source must yield exactly length items. A
        /// shortfall or surplus throws ArgumentException, which is reported and returns -1, and any
        /// slots already written keep their new values. It returns 0 for a source that is not an
        /// enumerable.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr , VariantArg* srcPtr , int start , int length , int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo> _enumerator = null;
            try
            {
                var _gch = GCHandle.FromIntPtr(listPtr);
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) _gch.Target;
                // The source is unwrapped the same way as in SqInplaceConcat, but a bare
                // enumerator is not accepted here.
                var _src = (((*srcPtr).Kind == VariantKind.Object)) ? (Object) GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (Object) ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                // When the source is the list itself, the items are read from a copy taken before
                // any slot is written.
                if ((Object) _list == (Object) _src)
                {
                    _src = new System.Collections.Generic.List<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>(_list);
                }
                var _srcList = _src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>;
                if (_srcList is null)
                {
                    return 0;
                }

                _enumerator = _srcList.GetEnumerator();
                if (_enumerator is null)
                {
                    return 0;
                }

                int _current = start;
                for (int i = 0 ; i < length ; i++)
                {
                    if (!_enumerator.MoveNext())
                    {
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    _list[_current] = _enumerator.Current;
                    _current += step;
                }

                // After length items have been written, one more item in the source makes this
                // check throw.
                if (_enumerator.MoveNext())
                {
                    throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                _enumerator?.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr , int start , int length , int step)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt shifts later entries left by one, so a positive step advances by
                // step - 1; removal runs in slice order from start.
                int _current = start;
                // On [a,b,c,d,e,f], start 1, step 2 and length 3 remove index 1 (b), then 2 (d),
                // then 3 (f). A negative step removes at or before the current index, and nothing
                // before that index shifts, so the step is used unchanged: start 4, step -2
                // removes 4 and then 2.
                for (int i = 0 ; i < length ; i++)
                {
                    _list.RemoveAt(_current);
                    _current += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(_list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Sort picks the helper built with true only when reverse is exactly 1; any other value
        /// uses the default helper.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>();
        private static CntListSortHelper<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>(true);
        public static void Sort(IntPtr listPtr , int reverse)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) GCHandle.FromIntPtr(listPtr).Target;
                var sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort(_list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// A negative start counts from the back and is clamped at 0. When hasEnd is 0, end is
        /// Count. A negative end is wrapped but not clamped, so a range that is still negative is
        /// empty and gives -1. With Count 5, start -2 and end -1, only index 3 is searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr , int hasStart , int start , int hasEnd , int end , IntPtr iarg_0)
        {
            try
            {
                var _gch = GCHandle.FromIntPtr(listPtr);
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) _gch.Target;
                if (start < 0)
                {
                    start += _list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = _list.Count;
                }

                // A negative end counts from the back, so -1 on a 5-entry list becomes 4.
                if (end < 0)
                {
                    end += _list.Count;
                }

                if (end > _list.Count)
                {
                    end = _list.Count;
                }

                var _element = (global::Aspose.Email.Clients.Pop3.Pop3MessageInfo) GenericMarshaler.ToObjInstance(iarg_0);
                // The full range goes to the list's own IndexOf; a partial range is scanned with
                // the default equality comparer.
                if (start == 0 && end == _list.Count)
                {
                    return (_list.IndexOf(_element));
                }

                for (int i = start ; i < end ; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>.Default.Equals(_list[i] , _element))
                    {
                        return i;
                    }
                }

                // -1 means both "not found" and "an exception was caught".
                return (-1);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with the default equality comparer and returns 0 for an empty list. It
        /// returns -1 only after a caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr , IntPtr iarg_0)
        {
            try
            {
                var _list = (System.Collections.Generic.IList<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>) GCHandle.FromIntPtr(listPtr).Target;
                var _element = (global::Aspose.Email.Clients.Pop3.Pop3MessageInfo) GenericMarshaler.ToObjInstance(iarg_0);
                int _retVal = 0;
                for (int i = 0 ; i < _list.Count ; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>.Default.Equals(_list[i] , _element))
                    {
                        _retVal++;
                    }
                }

                return _retVal;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
    }
}
