/*
 * Gives native callers list operations over a managed IList<FolderInfo> that is passed in as an
 * IntPtr from a GCHandle and recovered with GCHandle.FromIntPtr in every entry point. Items leave
 * through GenericMarshaler.FromObjInstance and arrive through GenericMarshaler.ToObjInstance,
 * followed by a cast to FolderInfo. Index handling follows Python list rules, counting negative
 * values from the end only where a method adjusts them. All public methods trap exceptions:
 * PyInterruptContextException silently, and every other exception after passing it to
 * ExchangeHost.ReportException. After trapping, a method returns a failure code or, if void, just
 * ends. Two sort helpers held in static fields are the only state shared between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Storage.Pst;

namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// Keeps no per-call state, and no method frees the GCHandle passed to it.
	/// </summary>
	public static class SiApiCntList_A1B7B34E
	{
                /// <summary>
                /// Returns 0 with the marshalled item in *oarg_0, 2 when index falls outside
                /// 0..Count-1, and 3 on exception. A negative index is rejected rather than counted
                /// from the end, and *oarg_0 stays untouched on failure.
                /// </summary>
                public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
                {
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                IList<Aspose.Email.Storage.Pst.FolderInfo> list = (IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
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
		/// Skips the range check and returns the marshalled item directly. A cast or indexer
		/// exception is reported and answered with IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target)[index]);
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
		/// Returns 0 after replacing the slot, 2 for an index outside 0..Count-1, and 3 on
		/// exception. Because the range check runs first, iarg_0 is converted only for a valid
		/// index.
		/// </summary>
		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Storage.Pst.FolderInfo> list = (IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
				if (index < 0 || index >= list.Count) {
					return 2;
				}

				// An object that is not a FolderInfo fails this cast with InvalidCastException,
				// which is reported and returns 3.
				list[index] = (Aspose.Email.Storage.Pst.FolderInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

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
		/// Writes the slot with no range check and no result. Any error is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Storage.Pst.FolderInfo> list = (IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
				list[index] = (Aspose.Email.Storage.Pst.FolderInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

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
				IList<Aspose.Email.Storage.Pst.FolderInfo> list = (IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
				// A negative index counts from the end, so on a 4-item list -1 becomes 3 and the
				// item lands before the last one.
				if (index < 0) {
					index = index + list.Count;
				}
				// If the index is still below zero, as -9 on a 4-item list is after becoming -5,
				// it clamps to 0 and the item is prepended.
				if (index < 0) {
					index = 0;
				}
				// An index beyond Count clamps to Count and appends, so Insert accepts any index
				// without an error.
				if (index > list.Count) {
					index = list.Count;
				}

				list.Insert(index, (Aspose.Email.Storage.Pst.FolderInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				/* do nothing (fake success) */
			}
			catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Negative indexes are not wrapped here, unlike Insert. An index outside 0..Count-1
		/// returns 2 with the list left as it was.
		/// </summary>
		public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Storage.Pst.FolderInfo> list = (IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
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
		/// Returns 0 with the removed item in *oarg_0, 1 for an empty list, 2 for an index out of
		/// range after adjustment, and 3 on exception.
		/// </summary>
		public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Storage.Pst.FolderInfo> list = (IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
				// The empty check comes before any index handling, so an empty list yields 1
				// whatever index is given.
				if (list.Count == 0) {
					return 1;
				}
				// A hasIndex of 0 selects the last item and ignores the index argument.
				if (hasIndex == 0) {
					index = list.Count - 1;
				}
				// A negative index wraps once: with Count 3, -2 gives 1, while -4 gives -1 and is
				// rejected with 2.
				if (index < 0) {
					index = index + list.Count;
				}
				if (index < 0 || index >= list.Count) {
					return 2;
				}

				// The item is fetched before removal so it can be marshalled after the slot has
				// been removed.
				Aspose.Email.Storage.Pst.FolderInfo value = list[index];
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
                /// Repeats the list's contents in place so it ends up holding value copies. A
                /// non-positive value clears it.
                /// </summary>
                private static void InplaceRepeat(IList<Aspose.Email.Storage.Pst.FolderInfo> list, Int32 value)
                {
                        if (value <= 0) {
                                list.Clear();
                                return;
                        }
                        // The original length is fixed before appending, so the inner loop copies
                        // only the starting items. New items go to the end, beyond every j read
                        // here.
                        Int32 count = list.Count;
                        // One copy is already present, so value-1 passes are added: 3 items with
                        // value 2 gives one pass and 6 items.
                        value--;
                        for (Int32 i = 0; i < value; ++i) {
                                for (Int32 j = 0; j < count; ++j) {
                                        list.Add(list[j]);
                                }
                        }
                }

                /// <summary>
                /// Appends a source sequence to the list. Returns 1 on success and -1 on exception.
                /// Returns 0, leaving the list as it was, when the source is neither an IEnumerable
                /// nor an IEnumerator of FolderInfo.
                /// </summary>
                public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
                {
                        IEnumerator<Aspose.Email.Storage.Pst.FolderInfo> srcIter = null;
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                IList<Aspose.Email.Storage.Pst.FolderInfo> dstList = (IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
                                // An AsGcHandle source resolves straight to its object. Any other
                                // kind is read as an ISiApiStruct whose Target is used.
                                Object srcObj = (*srcPtr).Kind == (Int32) Aspose.WrpGen.Interop.VariantArgKind.AsGcHandle
                                        ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                                        : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                                // Self-concatenation becomes a doubling through InplaceRepeat, so
                                // the list is not enumerated while it grows.
                                if (object.ReferenceEquals(dstList, srcObj)) {
                                        InplaceRepeat(dstList, 2);
                                }
                                else {
                                        IEnumerable<Aspose.Email.Storage.Pst.FolderInfo> tmpEnum = srcObj as IEnumerable<Aspose.Email.Storage.Pst.FolderInfo>;
                                        if (tmpEnum != null) {
                                                srcIter = tmpEnum.GetEnumerator();
                                        }
                                        else {
                                                // A source that is itself an enumerator is drained
                                                // from its current position and then disposed in the
                                                // finally block.
                                                srcIter = srcObj as IEnumerator<Aspose.Email.Storage.Pst.FolderInfo>;
                                        }
                                        if (srcIter == null) {
                                                return 0;
                                        }
                                        // Items are appended as they are read, so if the source
                                        // fails midway, the earlier items remain appended.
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
                                // Disposes whichever enumerator was obtained, on success and on
                                // the exception paths alike.
                                if (srcIter != null) {
                                        ((IDisposable) srcIter).Dispose();
                                }
                        }
                }

                /// <summary>
                /// Repeats the list through InplaceRepeat without returning a status. A value of 0
                /// or less empties it.
                /// </summary>
                public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
                {
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                InplaceRepeat((IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target, value);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                /* do nothing (fake success) */
                        }
                        catch (System.Exception e) {
                                ExchangeHost.ReportException(e);
                        }
                }

                /// <summary>
                /// Walks i forward and j backward, swapping until they meet. An odd-length list
                /// keeps its middle item, and 0 or 1 items need no swap.
                /// </summary>
                private static void ReverseFromSrc(IList<Aspose.Email.Storage.Pst.FolderInfo> list)
                {
                        for (Int32 i = 0, j = list.Count - 1; i < j; i++, j--) {
                                Aspose.Email.Storage.Pst.FolderInfo value = list[i];
                                list[i] = list[j];
                                list[j] = value;
                        }
                }

                /* mp_ass_subscript */
                public static unsafe Int32 MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
                {
                        // Assigns a source sequence to length slots beginning at start and spaced
                        // by step. Returns 1 on success and -1 on exception, including a size
                        // mismatch. Returns 0 for a source that is not IEnumerable<FolderInfo>; a
                        // bare enumerator is not accepted here.
                        IEnumerator<Aspose.Email.Storage.Pst.FolderInfo> srcIter = null;
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                IList<Aspose.Email.Storage.Pst.FolderInfo> dstList = (IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
                                Object srcObj = (*srcPtr).Kind == (Int32) Aspose.WrpGen.Interop.VariantArgKind.AsGcHandle
                                        ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                                        : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                                // When the source is the list itself, the items are read from a
                                // copy taken before any slot is written.
                                if (object.ReferenceEquals(dstList, srcObj)) {
                                        srcObj = new List<Aspose.Email.Storage.Pst.FolderInfo>(dstList);
                                }
                                IEnumerable<Aspose.Email.Storage.Pst.FolderInfo> tmpEnum = srcObj as IEnumerable<Aspose.Email.Storage.Pst.FolderInfo>;
                                if (tmpEnum == null) {
                                        return 0;
                                }
                                srcIter = tmpEnum.GetEnumerator();
                                if (srcIter == null) {
                                        return 0;
                                }
                                // Slot j begins at start and advances by step after each write:
                                // start 0, length 2 and step 3 write slots 0 and 3, while a
                                // negative step walks backward. j is not range-checked here.
                                for (Int32 i = 0, j = start; i < length; ++i) {
                                        // A short source fails only after the slots before the
                                        // shortfall have already been written.
                                        if (!srcIter.MoveNext()) {
                                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");/*PyExc_ValueError*/
                                        }
                                        dstList[j] = srcIter.Current;
                                        j += step;
                                }
                                // A further MoveNext catches a source with more than length items.
                                // All slots are written by this point, but the method still
                                // returns -1.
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
                        // Deletes length slice items starting at start and moving by step.
                        // Failures are only reported.
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                IList<Aspose.Email.Storage.Pst.FolderInfo> list = (IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
                                for (Int32 i = 0, curIndex = start; i < length; ++i) {
                                        list.RemoveAt(curIndex);
                                        // Each RemoveAt shifts the later items left by one, so a
                                        // positive step moves by step-1. With 5 items, start 1,
                                        // step 2 and length 2, it removes position 1 (original 1)
                                        // and then position 2 (original 3). A negative step heads
                                        // toward the front, where indexes are unchanged, so step
                                        // is added unchanged.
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
                /// Reverses the list in place via ReverseFromSrc, with failures reported rather
                /// than returned.
                /// </summary>
                public static void Reverse(IntPtr listPtr)
                {
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                ReverseFromSrc((IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                                /* do nothing (fake success) */
                        }
                        catch (System.Exception e) {
                                ExchangeHost.ReportException(e);
                        }
                }

		/// <summary>
		/// Sort helpers built once and shared by all Sort calls; the second is constructed with
		/// true.
		/// </summary>
		private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Storage.Pst.FolderInfo> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Storage.Pst.FolderInfo>();
		private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Storage.Pst.FolderInfo> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Storage.Pst.FolderInfo>(true);

                public static void Sort(IntPtr listPtr, Int32 reverse)
                {
                        try {
                                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                                IList<Aspose.Email.Storage.Pst.FolderInfo> list = (IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
                                // Only a reverse value of exactly 1 picks btp_mHiToLoSort; any
                                // other value picks btp_mLoToHiSort.
                                Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.Storage.Pst.FolderInfo> helper = reverse == 1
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
		/// Returns the first index of the item in [start, end), or -1 when it is absent or an
		/// exception occurred.
		/// </summary>
		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Storage.Pst.FolderInfo> list = (IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
				// A negative start wraps once and then clamps at 0: with Count 4, -1 gives 3 and
				// -7 gives 0.
				if (start < 0) {
					start = start + list.Count;
					if (start < 0) {
						start = 0;
					}
				}
				// A hasEnd of 0 means the end was omitted, so the range extends to Count.
				if (hasEnd == 0) {
					end = list.Count;
				}
				// A negative end wraps once but is not clamped at 0. An end at or below start
				// gives an empty scan and -1.
				if (end < 0) {
					end = end + list.Count;
				}
				if (end > list.Count) {
					end = list.Count;
				}

				Aspose.Email.Storage.Pst.FolderInfo item = (Aspose.Email.Storage.Pst.FolderInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                                // The full range is handed to the list's own IndexOf. Any narrower
                                // range is scanned here using
                                // EqualityComparer<FolderInfo>.Default.
                                if (start == 0 && end == list.Count) {
                                        return list.IndexOf(item);
                                }
				for (Int32 i = start; i < end; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Email.Storage.Pst.FolderInfo>.Default.Equals(list[i], item)) {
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
		/// Counts items equal to the argument under EqualityComparer&lt;FolderInfo&gt;.Default. It
		/// returns 0 when none match, and -1 only when an exception was caught.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Email.Storage.Pst.FolderInfo> list = (IList<Aspose.Email.Storage.Pst.FolderInfo>) handle.Target;
				Aspose.Email.Storage.Pst.FolderInfo item = (Aspose.Email.Storage.Pst.FolderInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				Int32 count = 0;
				for (Int32 i = 0; i < list.Count; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Email.Storage.Pst.FolderInfo>.Default.Equals(list[i], item)) {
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
