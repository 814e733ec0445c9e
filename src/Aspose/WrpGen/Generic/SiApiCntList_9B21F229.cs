/*
 * Exposes list operations on a managed IList<ReminderAttendee> to native callers. Each entry point
 * receives the list as an IntPtr made from a GCHandle and recovers it with GCHandle.FromIntPtr.
 * Items cross the boundary through GenericMarshaler: FromObjInstance turns an item into a pointer
 * going out, and ToObjInstance turns a pointer back into an item coming in. Indexes follow Python
 * list rules, with negative values counted from the end in the methods that adjust them. Every
 * public method catches its exceptions: a PyInterruptContextException is swallowed without a
 * report, and any other exception goes to ExchangeHost.ReportException before a failure value is
 * returned or a void method ends. The only shared state is the pair of sort helpers, created once
 * and reused by every Sort call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Calendar;

namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// Holds no per-call state, and no method here frees the GCHandle it receives.
	/// </summary>
	public static class SiApiCntList_9B21F229
	{
		/// <summary>
		/// Returns the marshalled item at index with no range check. Any exception from the cast or
		/// the indexer is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target)[index]);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

                /// <summary>
                /// Returns 0 with *oarg_0 set, 2 when index is outside 0..Count-1, and 3 on any
                /// exception. Negative indexes are not translated here, and *oarg_0 is written only
                /// on success.
                /// </summary>
                public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
                {
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                IList<Aspose.Email.Calendar.ReminderAttendee> list = (IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
                                if (index < 0 || index >= list.Count) {
                                        return 2;
                                }

                                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);

                                return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                return 3;
                        }
                        catch (System.Exception e) {
                                ExchangeHost.ReportException(e);
                                return 3;
                        }
                }

		/// <summary>
		/// Uses the same codes as SqGetItem: 0 after replacing the slot, 2 for an index outside
		/// 0..Count-1, and 3 if conversion, cast or assignment throws. The range check runs before
		/// ToObjInstance, so an out-of-range call never converts iarg_0.
		/// </summary>
		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Calendar.ReminderAttendee> list = (IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}

				// The converted object is cast to ReminderAttendee. An object of another type
				// throws InvalidCastException, which is reported and yields 3.
				list[index] = (Aspose.Email.Calendar.ReminderAttendee) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Unchecked counterpart of SqSetItem with no status. A bad index or a failed conversion
		/// shows up only through ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Calendar.ReminderAttendee> list = (IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
				list[index] = (Aspose.Email.Calendar.ReminderAttendee) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* do nothing (fake success) */
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Calendar.ReminderAttendee> list = (IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
				// A negative index counts from the end: with Count 3, -1 becomes 2, so the item
				// goes in before the last element.
				if (index < 0) {
					index = index + list.Count;
				}
				// An index still negative after that step clamps to 0 and prepends: -10 with Count
				// 3 gives -7, then 0.
				if (index < 0) {
					index = 0;
				}
				// An index past the end clamps to Count and appends: index 9 on a 3-item list
				// becomes 3. Insert therefore never rejects an index.
				if (index > list.Count) {
					index = list.Count;
				}

				list.Insert(index, (Aspose.Email.Calendar.ReminderAttendee) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* do nothing (fake success) */
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Unlike Insert, a negative index is not counted from the end. Any index outside
		/// 0..Count-1 returns 2 and leaves the list unchanged.
		/// </summary>
		public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Calendar.ReminderAttendee> list = (IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}

				list.RemoveAt(index);

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Returns 0 with the removed item in *oarg_0, 1 for an empty list, 2 for an index still
		/// out of range after adjustment, and 3 on exception.
		/// </summary>
		public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Calendar.ReminderAttendee> list = (IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
				// Emptiness is tested first, so popping an empty list returns 1 even when an index
				// is supplied.
				if (list.Count == 0) {
					return 1;
				}
				// A hasIndex of 0 means no index was passed, so the last item is taken and the
				// index argument is ignored.
				if (hasIndex == 0) {
					index = list.Count - 1;
				}
				// A negative index counts from the end: with Count 4, -1 gives 3, while -5 gives
				// -1 and then fails the next check with 2.
				if (index < 0) {
					index = index + list.Count;
				}
				if (index < 0 || index >= list.Count) {
					return 2;
				}

				// The item is read before RemoveAt, so it can still be marshalled after its slot
				// is gone.
				Aspose.Email.Calendar.ReminderAttendee value = list[index];
				list.RemoveAt(index);

				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

                /// <summary>
                /// Grows the list in place to value copies of its current contents. A value of 0 or
                /// less empties it.
                /// </summary>
                private static void InplaceRepeat(IList<Aspose.Email.Calendar.ReminderAttendee> list, Int32 value)
                {
                        if (value <= 0) {
                                list.Clear();
                                return;
                        }
                        // The count is captured before any Add, so only the original items are
                        // copied while the list grows. Add appends at the end, so list[j] with j
                        // below the saved count always reads an original item.
                        Int32 count = list.Count;
                        // The list already holds one copy, so value-1 passes are appended: 2 items
                        // and value 3 give two passes and 6 items.
                        value--;
                        for (Int32 i = 0; i < value; ++i) {
                                for (Int32 j = 0; j < count; ++j) {
                                        list.Add(list[j]);
                                }
                        }
                }

                /// <summary>
                /// Appends each item of a source sequence to the list. Returns 1 on success and -1
                /// on exception. Returns 0, with the list unchanged, when the source is neither
                /// IEnumerable&lt;ReminderAttendee&gt; nor IEnumerator&lt;ReminderAttendee&gt;.
                /// </summary>
                public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
                {
                        IEnumerator<Aspose.Email.Calendar.ReminderAttendee> srcIter = null;
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                IList<Aspose.Email.Calendar.ReminderAttendee> dstList = (IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
                                // A source of kind AsGcHandle is used as the object itself. Any
                                // other kind is unwrapped as ISiApiStruct and its Target is used.
                                Object srcObj = (*srcPtr).Kind == (Int32) Aspose.WrpGen.Interop.VariantArgKind.AsGcHandle
                                        ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                                        : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                                // Concatenating the list with itself is done as a doubling through
                                // InplaceRepeat, so the list is never enumerated while it is being
                                // appended to.
                                if (object.ReferenceEquals(dstList, srcObj)) {
                                        InplaceRepeat(dstList, 2);
                                }
                                else {
                                        IEnumerable<Aspose.Email.Calendar.ReminderAttendee> tmpEnum = srcObj as IEnumerable<Aspose.Email.Calendar.ReminderAttendee>;
                                        if (tmpEnum != null) {
                                                srcIter = tmpEnum.GetEnumerator();
                                        }
                                        else {
                                                // A bare enumerator is also accepted as a source. It
                                                // is consumed from its current position and disposed
                                                // in the finally block.
                                                srcIter = srcObj as IEnumerator<Aspose.Email.Calendar.ReminderAttendee>;
                                        }
                                        if (srcIter == null) {
                                                return 0;
                                        }
                                        // Items are added as they are read, so if the enumerator
                                        // throws partway, the items already added stay in the
                                        // list.
                                        while (srcIter.MoveNext()) {
                                                dstList.Add(srcIter.Current);
                                        }
                                }
                                return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                return -1;
                        }
                        catch (System.Exception e) {
                                ExchangeHost.ReportException(e);
                                return -1;
                        }
                        finally {
                                // Whatever enumerator was obtained is disposed on every exit,
                                // whether the method returns 1 or -1.
                                if (srcIter != null) {
                                        ((IDisposable) srcIter).Dispose();
                                }
                        }
                }

                /// <summary>
                /// Applies InplaceRepeat through the handle with no status back. A count of 0 or
                /// less clears the list without any signal.
                /// </summary>
                public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
                {
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                InplaceRepeat((IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target, value);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                /* do nothing (fake success) */
                        }
                        catch (System.Exception e) {
                                ExchangeHost.ReportException(e);
                        }
                }

                /// <summary>
                /// Swaps mirrored pairs from both ends toward the middle, and the middle item of an
                /// odd-length list stays put. With 0 or 1 items, i &lt; j is false at once and
                /// nothing moves.
                /// </summary>
                private static void ReverseFromSrc(IList<Aspose.Email.Calendar.ReminderAttendee> list)
                {
                        for (Int32 i = 0, j = list.Count - 1; i < j; i++, j--) {
                                Aspose.Email.Calendar.ReminderAttendee value = list[i];
                                list[i] = list[j];
                                list[j] = value;
                        }
                }

                /* mp_ass_subscript */
                public static unsafe Int32 MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
                {
                        // Writes a source sequence into length slots starting at start and
                        // stepping by step. Returns 1 on success and -1 on exception, including a
                        // length mismatch. Returns 0 when the source is not
                        // IEnumerable<ReminderAttendee>; unlike SqInplaceConcat, a bare enumerator
                        // is not accepted.
                        IEnumerator<Aspose.Email.Calendar.ReminderAttendee> srcIter = null;
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                IList<Aspose.Email.Calendar.ReminderAttendee> dstList = (IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
                                Object srcObj = (*srcPtr).Kind == (Int32) Aspose.WrpGen.Interop.VariantArgKind.AsGcHandle
                                        ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                                        : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                                // When the source is the list itself, the items are read from a
                                // copy taken before any slot is written.
                                if (object.ReferenceEquals(dstList, srcObj)) {
                                        srcObj = new List<Aspose.Email.Calendar.ReminderAttendee>(dstList);
                                }
                                IEnumerable<Aspose.Email.Calendar.ReminderAttendee> tmpEnum = srcObj as IEnumerable<Aspose.Email.Calendar.ReminderAttendee>;
                                if (tmpEnum == null) {
                                        return 0;
                                }
                                srcIter = tmpEnum.GetEnumerator();
                                if (srcIter == null) {
                                        return 0;
                                }
                                // Slot j starts at start and moves by step after each write: start
                                // 1, length 3 and step 2 write slots 1, 3 and 5, while a negative
                                // step walks backward. No range check is made on j here.
                                for (Int32 i = 0, j = start; i < length; ++i) {
                                        // If the source is shorter than length, the exception
                                        // comes after the slots before the shortfall have already
                                        // been overwritten.
                                        if (!srcIter.MoveNext()) {
                                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");/*PyExc_ValueError*/
                                        }
                                        dstList[j] = srcIter.Current;
                                        j += step;
                                }
                                // One extra MoveNext detects a source longer than length. By then
                                // every slot has been written, yet the method still returns -1.
                                if (srcIter.MoveNext()) {
                                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");/*PyExc_ValueError*/
                                }
                                return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                return -1;
                        }
                        catch (System.Exception e) {
                                ExchangeHost.ReportException(e);
                                return -1;
                        }
                        finally {
                                if (srcIter != null) {
                                        ((IDisposable) srcIter).Dispose();
                                }
                        }
                }

                /* mp_ass_subscript */
                public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
                {
                        // Removes length items of a slice beginning at start with stride step, and
                        // reports failures instead of returning them.
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                IList<Aspose.Email.Calendar.ReminderAttendee> list = (IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
                                for (Int32 i = 0, curIndex = start; i < length; ++i) {
                                        list.RemoveAt(curIndex);
                                        // After each RemoveAt, the items behind the removed one
                                        // shift left by one, so a positive step advances by
                                        // step-1. With 6 items, start 0, step 2 and length 3, it
                                        // removes positions 0, 1 and 2 of the shrinking list,
                                        // which are the original items 0, 2 and 4. A negative step
                                        // moves toward the front, where nothing has shifted, so
                                        // step is added unchanged.
                                        curIndex += step > 0 ? step - 1 : step;
                                }
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                /* do nothing (fake success) */
                        }
                        catch (System.Exception e) {
                                ExchangeHost.ReportException(e);
                        }
                }

                /// <summary>
                /// Reverses the list in place through ReverseFromSrc. Failures are reported, not
                /// returned.
                /// </summary>
                public static void Reverse(IntPtr listPtr)
                {
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                ReverseFromSrc((IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                /* do nothing (fake success) */
                        }
                        catch (System.Exception e) {
                                ExchangeHost.ReportException(e);
                        }
                }

		/// <summary>
		/// The two sort helpers are created once for the class and shared by every Sort call; the
		/// second is constructed with true.
		/// </summary>
		private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Calendar.ReminderAttendee> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Calendar.ReminderAttendee>();
		private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Calendar.ReminderAttendee> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Calendar.ReminderAttendee>(true);

                public static void Sort(IntPtr listPtr, Int32 reverse)
                {
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                IList<Aspose.Email.Calendar.ReminderAttendee> list = (IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
                                // Only reverse equal to 1 selects btp_mHiToLoSort; 0 and any other
                                // value fall back to btp_mLoToHiSort.
                                Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Calendar.ReminderAttendee> helper = reverse == 1
                                       ? btp_mHiToLoSort
                                       : btp_mLoToHiSort;
                                helper.Sort(list);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                /* do nothing (fake success) */
                        }
                        catch (System.Exception e) {
                                ExchangeHost.ReportException(e);
                        }
                }

		/// <summary>
		/// Returns the first index of the item within [start, end). It returns -1 both when the
		/// item is absent and on exception, so the caller cannot tell the two apart.
		/// </summary>
		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Calendar.ReminderAttendee> list = (IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
				// A negative start counts from the end and clamps at 0: with Count 5, -2 gives 3
				// and -9 gives 0. A start at or past end just leaves the search empty.
				if (start < 0) {
					start = start + list.Count;
					if (start < 0) {
						start = 0;
					}
				}
				// A hasEnd of 0 means no end was given, so the search runs to the end of the list.
				if (hasEnd == 0) {
					end = list.Count;
				}
				// A negative end counts from the end but is not clamped at 0. A result at or below
				// start makes the loop run zero times, giving -1.
				if (end < 0) {
					end = end + list.Count;
				}
				if (end > list.Count) {
					end = list.Count;
				}

				Aspose.Email.Calendar.ReminderAttendee item = (Aspose.Email.Calendar.ReminderAttendee) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                                // A search over the whole list is handed to the list's own
                                // IndexOf. Narrower ranges are scanned here with
                                // EqualityComparer<ReminderAttendee>.Default.
                                if (start == 0 && end == list.Count) {
                                        return list.IndexOf(item);
                                }
				for (Int32 i = start; i < end; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Email.Calendar.ReminderAttendee>.Default.Equals(list[i], item)) {
						return i;
					}
				}

				return -1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Counts items equal to the given one under
		/// EqualityComparer&lt;ReminderAttendee&gt;.Default. The result is 0 for an empty list or a
		/// missing item, and -1 only on exception.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Calendar.ReminderAttendee> list = (IList<Aspose.Email.Calendar.ReminderAttendee>) handle.Target;
				Aspose.Email.Calendar.ReminderAttendee item = (Aspose.Email.Calendar.ReminderAttendee) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				Int32 count = 0;
				for (Int32 i = 0; i < list.Count; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Email.Calendar.ReminderAttendee>.Default.Equals(list[i], item)) {
						++count;
					}
				}

				return count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

	}

}
