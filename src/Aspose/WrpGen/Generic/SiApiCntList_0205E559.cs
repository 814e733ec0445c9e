/*
 * Gives native callers access to a list of Aspose.Email.PersonalInfo.VCard.VCardLabel items held
 * behind a GCHandle. It offers indexed get and set, insert, remove, pop, slice assignment and
 * deletion, in-place concatenation and repetition, reverse, sort, index search and counting. Each
 * entry point reads the IList from the handle's Target and converts elements with
 * GenericMarshaler. The indexed status methods return 0 for success, 1 for an empty list in Pop, 2
 * for an index out of range and 3 for an exception. Concatenation, slice assignment, search and
 * counting return -1 on an exception. No exception escapes: PyInterruptContextException is
 * swallowed and others go to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_0205E559
	{
		/// <summary>
		/// Indexes are not wrapped, so -1 returns 2 instead of the last item. *argOut_0 is written
		/// only on success, with the pointer from GenericMarshaler.FromObjInstance.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gchandle.Target;
				if (index < 0 || index >= list.Count)
				{
					result = 2;
				}
				else
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = 3;
			}
			return result;
		}
		/// <summary>
		/// Has no bounds check. An out-of-range index makes the IList indexer throw, which is
		/// reported and gives IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			IntPtr result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gchandle.Target;
				result = GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				result = IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = IntPtr.Zero;
			}
			return result;
		}
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			int result;
			try
			{
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
				// Uses the same checks and codes as SqGetItem. The element is converted only after
				// the index passes the check.
				if (index < 0 || index >= list.Count)
				{
					result = 2;
				}
				else
				{
					list[index] = (global::Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(arg_0);
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = 3;
			}
			return result;
		}
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gchandle.Target;
				// With no bounds check, an invalid index shows up only through
				// ExchangeHost.ReportException.
				list[index] = (global::Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gchandle.Target;
				// A negative index counts from the end and is then clamped into 0..Count, so
				// Insert never fails because of the index. Example with Count 3: -1 becomes 2; -10
				// becomes -7 and then 0; 10 becomes 3, which appends.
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
				list.Insert(index, (global::Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			int result;
			try
			{
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
				// Negative indexes are not wrapped here either. The codes match SqGetItem.
				if (index < 0 || index >= list.Count)
				{
					result = 2;
				}
				else
				{
					list.RemoveAt(index);
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = 3;
			}
			return result;
		}
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gchandle.Target;
				// An empty list gives 1 before any index is examined.
				if (list.Count == 0)
				{
					result = 1;
				}
				else
				{
					// With hasIndex 0 the index argument is ignored and the last item is popped. A
					// negative index counts from the end: with Count 4, -1 becomes 3, while -5
					// becomes -1 and gives 2.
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
						result = 2;
					}
					else
					{
						// The item is read before RemoveAt so that it can still be converted and
						// handed out through *argOut_0 after the list has shrunk.
						global::Aspose.Email.PersonalInfo.VCard.VCardLabel vcardLabel = list[index];
						list.RemoveAt(index);
						*argOut_0 = GenericMarshaler.FromObjInstance(vcardLabel).ToPointer();
						result = 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = 3;
			}
			return result;
		}
		/// <summary>
		/// Grows the list in place to value copies of its contents. count is fixed before the loop
		/// and every Add appends past it, so list[j] with j below count always reads an original
		/// item. Example: [a, b] with value 3 appends a, b twice, giving [a, b, a, b, a, b]. A
		/// value of 0 or less clears the list.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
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
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> enumerator = null;
			int result;
			try
			{
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
				// For kind Object, the handle target is the source. For other kinds, the source is
				// the Target of the ISiApiStruct behind the handle.
				object obj = (srcPtr->Kind == VariantKind.Object) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Concatenating the list with itself is done as a doubling, so the list is never
				// enumerated while items are appended to it.
				if (list == obj)
				{
					InplaceRepeat(list, 2);
					result = 1;
				}
				else
				{
					// Accepts an IEnumerable or an IEnumerator of VCardLabel as the source.
					// Anything else returns 0, and the finally block disposes whichever enumerator
					// was used.
					IEnumerable<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> enumerable = obj as IEnumerable<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>;
					if (enumerable != null)
					{
						enumerator = enumerable.GetEnumerator();
					}
					else
					{
						enumerator = (obj as IEnumerator<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>);
					}
					if (enumerator == null)
					{
						result = 0;
					}
					else
					{
						while (enumerator.MoveNext())
						{
							list.Add(enumerator.Current);
						}
						result = 1;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = -1;
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			return result;
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gchandle.Target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Swaps items from both ends toward the middle. With Count 5 it swaps 0 with 4 and 1 with
		/// 3, and leaves 2 in place. For an empty or one-item list, num is at most 0, so the loop
		/// does not run.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list)
		{
			int i = 0;
			int num = list.Count - 1;
			while (i < num)
			{
				global::Aspose.Email.PersonalInfo.VCard.VCardLabel value = list[i];
				list[i] = list[num];
				list[num] = value;
				i++;
				num--;
			}
		}
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> enumerator = null;
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gchandle.Target;
				object obj = (srcPtr->Kind != VariantKind.Object) ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
				// When the source is the list itself, the items are read from a copy taken
				// before any slot is written.
				if (list == obj)
				{
					obj = new List<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>(list);
				}
				IEnumerable<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> enumerable = obj as IEnumerable<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>;
				// Only an IEnumerable source is accepted here; an IEnumerator or any other object
				// returns 0.
				if (enumerable == null)
				{
					result = 0;
				}
				else
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						result = 0;
					}
					else
					{
						// Writes length items to start, start + step and so on. Example: start 1,
						// step 2, length 3 writes slots 1, 3 and 5. The source must hold exactly
						// length items. A shorter or longer source throws ArgumentException, which
						// returns -1, and by then the earlier slots have already been written.
						int j = 0;
						int num = start;
						while (j < length)
						{
							if (!enumerator.MoveNext())
							{
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							}
							list[num] = enumerator.Current;
							num += step;
							j++;
						}
						if (enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						result = 1;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = -1;
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Removes length items at start, start+step and so on, as computed before any removal.
		/// Because each removal shifts later items down, a positive step advances by step - 1.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
				int num = start;
				for (int i = 0; i < length; i++)
				{
					list.RemoveAt(num);
					// Example on items 0 to 6 with start 1, step 2, length 3: after index 1 is
					// removed, num becomes 2, which now holds original item 3, and after that
					// original item 5 goes. With a negative step, removals happen above num, so
					// the step is used unchanged: start 5, step -2 removes items 5, 3 and 1.
					num += step > 0 ? step - 1 : step;
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				ReverseFromSrc((IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gchandle.Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gchandle.Target;
				// A reverse value of exactly 1 selects btp_mHiToLoSort, which was built with true.
				// Any other value selects btp_mLoToHiSort.
				if (reverse != 1)
				{
					btp_mLoToHiSort.Sort(list);
				}
				else
				{
					btp_mHiToLoSort.Sort(list);
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gchandle.Target;
				// A negative start counts from the end and is clamped at 0. hasStart is not read,
				// so start is always used as given.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				// With hasEnd 0 the search runs to Count. An end that is still negative after
				// adding Count leaves the range empty, and the result is -1.
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{
					// Adding Count means end -1 maps to Count-1. Example: Count 5,
					// end -1 gives 4, and end -3 gives 2.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				global::Aspose.Email.PersonalInfo.VCard.VCardLabel item = (global::Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(arg_0);
				// Only the full range goes through IList.IndexOf. A narrower range is a linear
				// scan with EqualityComparer.Default. Example: with Count 5, a start of -2 becomes
				// 3, so only slots 3 and 4 are compared. An exception also returns -1, the same
				// value as not found.
				if (start == 0 && end == list.Count)
				{
					result = list.IndexOf(item);
				}
				else
				{
					int num = start;
					while (num < end && !EqualityComparer<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>.Default.Equals(list[num], item))
					{
						num++;
					}
					result = ((num < end) ? num : -1);
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = -1;
			}
			return result;
		}
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> list = (IList<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>)gchandle.Target;
				global::Aspose.Email.PersonalInfo.VCard.VCardLabel item = (global::Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				// Compares each slot by index using EqualityComparer.Default. Example: a list
				// holding x, y, x, counted against x, gives 2.
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>.Default.Equals(list[i], item))
					{
						num++;
					}
				}
				result = num;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = -1;
			}
			return result;
		}
		/// <summary>
		/// These two sort helpers are created once with the class and reused by every Sort call.
		/// The second one is constructed with true.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>();
		private static CntListSortHelper<global::Aspose.Email.PersonalInfo.VCard.VCardLabel> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Email.PersonalInfo.VCard.VCardLabel>(true);
	}
}
