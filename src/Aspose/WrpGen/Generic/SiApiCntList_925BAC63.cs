/*
 * Lets an outside caller run sequence operations on a .NET IList of AppointmentReminder, where the
 * list is passed as an IntPtr made from a GCHandle. Item values cross the boundary as IntPtr
 * handles, converted by GenericMarshaler. Most entry points return status codes: 0 for success, 2
 * for an index out of range, 3 for an error, and Pop also returns 1 for an empty list. The concat
 * and slice-assignment entry points instead return 1 for success, 0 for an unusable source and -1
 * for an error. Any other exception is passed to ExchangeHost.ReportException, while a
 * PyInterruptContextException is caught without being reported.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
	

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_925BAC63
	{
		/// <summary>
		/// Shared by every Sort call; Sort uses this one whenever reverse is not 1.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Email.Calendar.AppointmentReminder> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.Calendar.AppointmentReminder>();
		/// <summary>
		/// Built with true; Sort uses this one only when reverse is 1.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Email.Calendar.AppointmentReminder> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.Calendar.AppointmentReminder>(true);
		/// <summary>
		/// Writes the marshaled item to oarg_0 and returns 0. A negative index is not counted from
		/// the end, so it returns 2, the same as an index at or past Count.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)((GCHandle)listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Does no bounds check, so a bad index throws inside the try. The exception is reported
		/// and IntPtr.Zero is returned, which is also what an interrupt returns.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var ptr = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)ptr.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same status codes as SqGetItem, and replaces the slot only after the range
		/// check passes.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)((GCHandle)listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (global::Aspose.Email.Calendar.AppointmentReminder)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			 }
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Returns no status, so the caller cannot see a failure; an out-of-range index is only
		/// reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)((GCHandle)listPtr).Target;
				list[index] = (global::Aspose.Email.Calendar.AppointmentReminder)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)((GCHandle)listPtr).Target;
				// Counts a negative index from the end and then clamps it to 0..Count. With Count
				// 3, -1 becomes 2, -5 becomes 0, and 7 becomes 3, which appends.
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
				list.Insert(index, (global::Aspose.Email.Calendar.AppointmentReminder)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Does not wrap negative indices; anything outside 0..Count-1 returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)((GCHandle)listPtr).Target;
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
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)((GCHandle)listPtr).Target;
				// The empty check comes first, so an empty list returns 1 whatever index is given.
				if (list.Count == 0)
				{
					return 1;
				}
				// When no index is given, the last item is used. With Count 4, index -1 becomes 3,
				// and -5 becomes -1, which returns 2.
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
				// Reads the item before removing it so that it can be returned.
				var ret_value = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(ret_value);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// A value of 0 or less empties the list. Otherwise value-1 copies of the original items
		/// are appended, so [a,b] with value 3 becomes [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Email.Calendar.AppointmentReminder> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// Count is read before the list grows, so the inner loop copies only the original
			// items.
			var count = list.Count;
			value -= 1;
			for (var i = 0; i < value; i++)
			{
				for (var j = 0; j < count; j++)
				{
					list.Add(list[j]);
				}
			}
		}
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Email.Calendar.AppointmentReminder> src1 = null;
			try
			{
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)((GCHandle)listPtr).Target;
				// An Object-kind argument is used as it is; any other kind is unwrapped through
				// ISiApiStruct.Target.
				var src0 = ((*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
				// Appending a list to itself is done as a doubling, which avoids enumerating the
				// list while adding to it.
				if ((object)list == src0)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				var enumerable = (src0 as IEnumerable<global::Aspose.Email.Calendar.AppointmentReminder>);
				// Accepts either a sequence or a bare enumerator. If the source is neither, it
				// returns 0 and nothing is appended.
				if (enumerable == null)
				{
					src1 = (src0 as IEnumerator<global::Aspose.Email.Calendar.AppointmentReminder>);
				}
				else
				{
					src1 = enumerable.GetEnumerator();
				}
				if (src1 == null)
				{
					return 0;
				}
				while (src1.MoveNext())
				{
					list.Add(src1.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Also disposes an enumerator that the caller passed in directly.
				src1?.Dispose();
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)((GCHandle)listPtr).Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		private static void ReverseFromSrc(IList<global::Aspose.Email.Calendar.AppointmentReminder> list)
		{
			// Swaps pairs moving in from both ends; with an odd Count the middle item stays where
			// it is.
			for (int i0 = 0, i1 = list.Count - 1; i0 < i1; i0++, i1--)
			{
				var temp = list[i0];
				list[i0] = list[i1];
				list[i1] = temp;
			}
		}
		/// <summary>
		/// start, length and step describe a slice already resolved by the caller. Exactly length
		/// items are written, and the source must yield exactly that many. A mismatch throws, is
		/// reported and returns -1, but slots written before the mismatch stay changed.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Email.Calendar.AppointmentReminder> src1 = null;
			try
			{
				var targetObj = (GCHandle)listPtr;
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)targetObj.Target;
				var src0 = ((*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
				// When the source is the list itself, the items are read from a copy taken before
				// any slot is written.
				if ((object)list == src0)
				{
					// Copying the list first means writes cannot change what the source enumerator
					// yields.
					src0 = new List<global::Aspose.Email.Calendar.AppointmentReminder>(list);
				}
				var enumerable = (src0 as IEnumerable<global::Aspose.Email.Calendar.AppointmentReminder>);
				if (enumerable == null)
				{
					return 0;
				}
				src1 = enumerable.GetEnumerator();
				if (src1 == null)
				{
					return 0;
				}
				// With start 1, step 2 and length 3, the writes go to indices 1, 3 and 5.
				for (var i = 0; i < length; i++)
				{
					if (!src1.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					list[start] = src1.Current;
					start += step;
				}
				if (src1.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				src1?.Dispose();
			}
		}
		/// <summary>
		/// Each removal shifts later items left by one, so a positive step advances by step-1. On
		/// [0..6] with start 1, step 2 and length 3, it removes 1 at index 1, then 3 at index 2,
		/// then 5 at index 3. With a negative step the earlier items do not move, so the step is
		/// applied unchanged.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)((GCHandle)listPtr).Target;
				for (var i = 0; i < length; i++)
				{
					list.RemoveAt(start);
					start += step > 0 ? step - 1 : step;
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)((GCHandle)listPtr).Target;
				ReverseFromSrc(list);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)((GCHandle)listPtr).Target;
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var targetObj = GCHandle.FromIntPtr(listPtr);
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)targetObj.Target;
				// A negative start is counted from the end and raised to at least 0.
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
				// A negative end is counted from the end but not clamped at 0; if it is still
				// negative, the loop does not run and -1 is returned. With Count 5, start -2 and
				// end -1, only index 3 is checked.
				if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				var objInstance = ((global::Aspose.Email.Calendar.AppointmentReminder)GenericMarshaler.ToObjInstance(iarg_0));
				// Uses the list's own IndexOf for the full range, and a scan with the default
				// equality comparer for any other range.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(objInstance);
				}
				for (var i = start; i < end; i++)
				{
					if (System.Collections.Generic.EqualityComparer<global::Aspose.Email.Calendar.AppointmentReminder>.Default.Equals(list[i], objInstance))
					{
						return i;
					}
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Counts items equal to the argument under the default equality comparer; returns -1 on
		/// error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var targetObj = ((GCHandle)listPtr);
				var list = (IList<global::Aspose.Email.Calendar.AppointmentReminder>)targetObj.Target;
				var objInstance = ((global::Aspose.Email.Calendar.AppointmentReminder)GenericMarshaler.ToObjInstance(iarg_0));
				var count = 0;
				for (var i = 0; i < list.Count; i++)
				{
					if (System.Collections.Generic.EqualityComparer<global::Aspose.Email.Calendar.AppointmentReminder>.Default.Equals(list[i], objInstance))
					{
						count += 1;
					}
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
