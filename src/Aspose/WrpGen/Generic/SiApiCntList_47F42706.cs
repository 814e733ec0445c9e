/*
 * Exposes a .NET IList<MapiCalendarExceptionInfo>, held behind a GCHandle, to a native caller
 * through static entry points for indexing, assignment, insertion, removal, popping, slice
 * assignment and removal, concatenation, repetition, reversal, sorting, searching and type checks.
 * Each public entry point turns the handle pointer back into the list and converts items in and
 * out with GenericMarshaler. Each one also catches every exception so none crosses the boundary.
 * Failures are reported through ExchangeHost.ReportException, except PyInterruptContextException,
 * which is swallowed. The caller learns of a failure only from a status code, a zero pointer, or
 * not at all for void methods. The only shared state is the pair of static sort helpers at the
 * end.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_47F42706
	{
		/// <summary>
		/// Status codes are 0 for success with the marshaled item written to argOut_0, 2 for an
		/// index outside [0, Count), and 3 for any exception. A negative index is not wrapped here
		/// and is rejected.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var list = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				(*argOut_0) = Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (Interop.PyInterruptContextException)
			{
				// The interrupt exception is not reported to the host; only the failure code tells
				// the caller something went wrong.
				return 3;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return 3;
			}
		}

		/// <summary>
		/// Skips the bounds check, so an out-of-range index throws from the list's indexer, is
		/// reported, and yields IntPtr.Zero. The caller cannot tell that apart from a marshaled
		/// null.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var list = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
				return Interop.GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same 0/2/3 status codes as SqGetItem and likewise takes no negative index. The
		/// incoming pointer is unmarshaled and cast to the element type, so a pointer to another
		/// type throws and gives 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (Aspose.Email.Mapi.MapiCalendarExceptionInfo)Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return 3;
			}
		}

		/// <summary>
		/// Unchecked counterpart of SqSetItem that returns nothing; an out-of-range index or a
		/// wrong item type is only reported to the host.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
				list[index] = (Aspose.Email.Mapi.MapiCalendarExceptionInfo)Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Interop.PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
			}
		}

		/// <summary>
		/// A negative index counts from the end, then the result is clamped to [0, Count], so no
		/// index ever fails. With Count 3, an index of -1 inserts before the last item, -5 becomes
		/// -2 and then 0, and 10 becomes 3, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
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
				list.Insert(index, (Aspose.Email.Mapi.MapiCalendarExceptionInfo)Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Interop.PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
			}
		}

		/// <summary>
		/// Removes one item with the same 0/2/3 codes as SqGetItem; a negative index is rejected
		/// rather than wrapped.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var list = GCHandle.FromIntPtr(listPtr).Target as System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list before the index is looked at, 2 for an index still out of
		/// range after wrapping, 0 on success and 3 on exception. When hasIndex is 0 the last item
		/// is taken. With Count 4, an index of -1 becomes 3. The item is read before RemoveAt so it
		/// can still be marshaled out.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var list = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				Aspose.Email.Mapi.MapiCalendarExceptionInfo item = list[index];
				list.RemoveAt(index);
				(*argOut_0) = Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			}
			catch (Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return 3;
			}
		}

		/// <summary>
		/// Repeats the list in place: a value of 0 or less clears it, and 1 leaves it unchanged.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// Count is captured before appending so copies are not copied again. For [a, b] and
			// value 3, value becomes 2 and two passes append a and b, giving [a, b, a, b, a, b].
			int count = list.Count;
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < count; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Appends the source's items and returns 1, or returns 0 when the source is neither an
		/// IEnumerable nor an IEnumerator of the element type; -1 means an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo> arg_it_0 = null;
			try
			{
				System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo> self = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
				// A variant of kind Object holds the object's own handle. Any other kind holds a
				// handle to an ISiApiStruct whose Target is the value used.
				object arg_obj_0 = (*srcPtr).Kind == Interop.VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Appending to a list while enumerating that same list is not done here;
				// concatenating a list with itself is done by doubling it through InplaceRepeat
				// instead.
				if ((object)self == arg_obj_0)
				{
					InplaceRepeat(self, 2);
					return 1;
				}
				else if ((arg_it_0 = (arg_obj_0 as System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)?.GetEnumerator() ?? arg_obj_0 as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo>) == null)
				{
					return 0;
				}
				else
				{
					while (arg_it_0.MoveNext()) self.Add(arg_it_0.Current);
					return 1;
				}
			}
			catch (Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return -1;
			}
			finally
			{
				// Disposes whichever enumerator was obtained, including on the early returns and
				// after an exception.
				arg_it_0?.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(GCHandle.FromIntPtr(listPtr).Target), value);
			}
			catch (Interop.PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
			}
		}

		private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				Aspose.Email.Mapi.MapiCalendarExceptionInfo item = list[i];
				list[i] = list[j];
				list[j] = item;
			}
		}

		/// <summary>
		/// Writes the source's items into the slots start, start + step, start + 2·step and so on,
		/// for length slots, returning 1 on success, 0 if the source is not an IEnumerable and -1
		/// on error. The source must yield exactly length items, otherwise an ArgumentException is
		/// reported and -1 returned. Slots written before the mismatch stay written.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo> arg_it_0 = null;
			try
			{
				System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo> self = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
				object arg_obj_0 = (*srcPtr).Kind != Interop.VariantKind.Object ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// When the source is the list itself, the items are read from a copy taken before
				// any slot is written.
				if ((object)self == arg_obj_0)
				{
					arg_obj_0 = new System.Collections.Generic.List<Aspose.Email.Mapi.MapiCalendarExceptionInfo>(self);
				}
				if ((arg_it_0 = (arg_obj_0 as System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)?.GetEnumerator()) == null)
				{
					return 0;
				}
				for (int i = 0, j = start; i < length; i++)
				{
					if (!arg_it_0.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					self[j] = arg_it_0.Current;
					j += step;
				}
				if (arg_it_0.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
			}
			catch (Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return -1;
			}
			finally
			{
				arg_it_0?.Dispose();
			}
		}

		/// <summary>
		/// The slice is given as start, length and step, already resolved by the caller.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo> self = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
				for (int i = 0, j = start; i < length; i++)
				{
					self.RemoveAt(j);
					// After RemoveAt with a positive step, later items shift down by one, so the
					// next target is step - 1 further on. For start 1, step 2 and length 3, this
					// removes the original items 1, 3 and 5. With a negative step, items below j
					// do not move, so step is added as is.
					j += step > 0 ? step - 1 : step;
				}
			}
			catch (Interop.PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				// ReverseFromSrc swaps items from both ends toward the middle, so a list of 0 or 1
				// items is left as it is.
				ReverseFromSrc((System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(GCHandle.FromIntPtr(listPtr).Target));
			}
			catch (Interop.PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
			}
		}

		/// <summary>
		/// Only a reverse of exactly 1 selects the descending helper; any other value sorts
		/// ascending.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(GCHandle.FromIntPtr(listPtr).Target));
			}
			catch (Interop.PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
			}
		}

		/// <summary>
		/// A negative start or end counts from the end, and start is clamped at 0 while end is
		/// clamped at Count. With Count 5, start -2 and no end, the search covers indices 3 and 4.
		/// A start past end, or an end still negative, means no index is scanned and -1 is
		/// returned.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var list = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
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
				if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				var item = (Aspose.Email.Mapi.MapiCalendarExceptionInfo)(Interop.GenericMarshaler.ToObjInstance(arg_0));
				// When the range covers the whole list, the search is handed to the list's own
				// IndexOf; otherwise matches use the default equality comparer.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(item);
				}
				for (int i = start; i < end; i++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Email.Mapi.MapiCalendarExceptionInfo>.Default.Equals(list[i], item))
					{
						return i;
					}
				}
				// -1 means either not found or a failure; the two are not told apart.
				return -1;
			}
			catch (Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				// Counts items equal to the given one under the default equality comparer; -1 is
				// returned only on failure.
				var list = (System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(GCHandle.FromIntPtr(listPtr).Target);
				var item = (Aspose.Email.Mapi.MapiCalendarExceptionInfo)(Interop.GenericMarshaler.ToObjInstance(arg_0));
				int lastIdx = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Email.Mapi.MapiCalendarExceptionInfo>.Default.Equals(list[i], item))
					{
						lastIdx++;
					}
				}
				return lastIdx;
			}
			catch (Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 and writes the marshaled result when the value is null or implements
		/// IList&lt;MapiCalendarExceptionInfo&gt;. It returns 0 when the value is some other type,
		/// and -1 on error. A null is treated as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = (Interop.GenericMarshaler.ToVarInstance(arg_0));
				if (null == instance)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				var assignable = instance as System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
				if (null != assignable)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(assignable).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, there is no branch for null here; the value comes from
				// ToVarNotNullInstance, and anything that is not the list type gives 0.
				var assignable = (Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) as System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
				if (null != assignable)
				{
					*argOut_1 = Interop.GenericMarshaler.FromObjInstance(assignable).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// Anything ToVarNotNullInstance throws is reported to the host and gives -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(Interop.VariantArg* arg_0)
		{
			try
			{
				// Gives 1 when the resolved object implements IList<MapiCalendarExceptionInfo>,
				// and 0 otherwise.
				return (Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo> ? 1 : 0;
			}
			catch (Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// Writes the marshaled Type of the list interface. This method signals success with 1 and
		/// failure with 0, unlike the 0-based codes of the sequence methods above.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IList<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)).ToPointer();
				return 1;
			}
			catch (Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exn)
			{
				Interop.ExchangeHost.ReportException(exn);
				return 0;
			}
		}

	    /// <summary>
	    /// The two sort helpers are shared by every call to Sort; the one built with true is used
	    /// when reverse is 1.
	    /// </summary>
	    private static Interop.CntListSortHelper<Aspose.Email.Mapi.MapiCalendarExceptionInfo> btp_mLoToHiSort = new Interop.CntListSortHelper<Aspose.Email.Mapi.MapiCalendarExceptionInfo>();
	    private static Interop.CntListSortHelper<Aspose.Email.Mapi.MapiCalendarExceptionInfo> btp_mHiToLoSort = new Interop.CntListSortHelper<Aspose.Email.Mapi.MapiCalendarExceptionInfo>(true);
	}
}
