using Aspose.Email.Mapi;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// A static handlers family bound to the <see cref="IList{T}" /> method set of distribution list members.
	/// </summary>
	public static class SiApiCntList_E979B78C
	{
		/// <summary>
		/// Shared ascending and descending sorters are created once and reused by every Sort call.
		/// </summary>
		private static readonly CntListSortHelper<MapiDistributionListMember> btp_mLoToHiSort = new CntListSortHelper<MapiDistributionListMember>();

		private static readonly CntListSortHelper<MapiDistributionListMember> btp_mHiToLoSort = new CntListSortHelper<MapiDistributionListMember>(reverse: true);

		/// <summary>
		/// Wraps the 'SqGetItem' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="index">A zero-based index of an element to get.</param>
		/// <param name="oarg_0">An output variant argument.</param>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, nint* oarg_0)
		{
			try
			{
				IList<MapiDistributionListMember> list = (IList<MapiDistributionListMember>)GCHandle.FromIntPtr(listPtr).Target;
				// Status 2 is returned for an index out of range, and negative indexes are not
				// wrapped here. Status 0 means success and 3 means an exception was raised.
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt from the host is passed back as a failure without being reported,
				// since the host already knows about it.
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Wraps the 'SqGetItemNoCheck' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="index">A zero-based index of an element to get.</param>
		/// <returns>A pointer to the new python object.</returns>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			// There is no bounds check. An out-of-range index raises an exception, which is
			// reported, and a zero pointer is returned.
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<MapiDistributionListMember>)gCHandle.Target)[index]);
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
		/// Wraps the 'SqSetItem' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="index">A zero-based index of an element to get.</param>
		/// <param name="iarg_0">A value to be set for an element at the specified index.</param>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				IList<MapiDistributionListMember> list = (IList<MapiDistributionListMember>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (MapiDistributionListMember)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Wraps the 'SqSetItemNoChek' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="index">A zero-based index of an element to get.</param>
		/// <param name="iarg_0">A value to be set for an element at the specified index.</param>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				((IList<MapiDistributionListMember>)GCHandle.FromIntPtr(listPtr).Target)[index] = (MapiDistributionListMember)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Wraps the 'Insert' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="index">A index to the position to insert at.</param>
		/// <param name="iarg_0">A value to be inserted at the specified position.</param>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				IList<MapiDistributionListMember> list = (IList<MapiDistributionListMember>)GCHandle.FromIntPtr(listPtr).Target;
				// Python insert semantics: a negative index counts from the end, then the index is
				// clamped to 0..Count. For example, with Count 3, an index of -1 becomes 2 and an
				// index of -10 becomes 0.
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
				list.Insert(index, (MapiDistributionListMember)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Wraps the 'RemoveAt' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="index">A zero-based index of the element to be removed.</param>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				IList<MapiDistributionListMember> list = (IList<MapiDistributionListMember>)GCHandle.FromIntPtr(listPtr).Target;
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

		/// <summary>
		/// Wraps the 'Pop' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="hasIndex">Specifies whether the 'index' arg is provided.</param>
		/// <param name="index">A index of the element to pop.</param>
		/// <param name="oarg_0">An output variant argument.</param>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, nint* oarg_0)
		{
			try
			{
				IList<MapiDistributionListMember> list = (IList<MapiDistributionListMember>)GCHandle.FromIntPtr(listPtr).Target;
				// Status 1 means popping from an empty list and is checked before the index.
				// Status 2 means the index is out of range after negative indexes are wrapped.
				// Status 3 means an exception was raised.
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					// With no index given, the last item is popped.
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
				// The item is read before it is removed so it can be returned to the host.
				MapiDistributionListMember mapiDistributionListMember = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(mapiDistributionListMember);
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
		/// Repeats the list in place so it holds value copies of its contents. A value of zero or
		/// less clears the list. The count is taken before the loop so that appended items are not
		/// copied again; for example, 2 items with value 3 gives 6.
		/// </summary>
		private static void InplaceRepeat(IList<MapiDistributionListMember> list, int value)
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

		/// <summary>
		/// Wraps the 'SqInplaceConcat' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="srcPtr">A variant argument holding an instance to be concatenated.</param>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<MapiDistributionListMember> enumerator = null;
			try
			{
				IList<MapiDistributionListMember> list = (IList<MapiDistributionListMember>)GCHandle.FromIntPtr(listPtr).Target;
				// Kind 0 means the variant holds the sequence object itself; any other kind holds
				// an ISiApiStruct wrapper, which is unwrapped to its Target so the identity check
				// below compares underlying objects.
				object obj = ((((*srcPtr).Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target));
				// Concatenating a list to itself is handled as doubling, which snapshots the count
				// first; enumerating the list while adding to it would never finish or would
				// throw.
				if (list == obj)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				// A source that is neither an enumerable nor an enumerator of members returns 0
				// without changing the list. The host reads 1 as handled and -1 as an error that
				// has been reported.
				IEnumerable<MapiDistributionListMember> enumerable = obj as IEnumerable<MapiDistributionListMember>;
				if (enumerable == null)
				{
					if ((enumerator = obj as IEnumerator<MapiDistributionListMember>) == null)
					{
						return 0;
					}
				}
				else if ((enumerator = enumerable.GetEnumerator()) == null)
				{
					return 0;
				}
				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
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
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Wraps the 'SqInplaceRepeat' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="value">A value to be reapeated for.</param>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((IList<MapiDistributionListMember>)GCHandle.FromIntPtr(listPtr).Target, value);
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
		/// Swaps items from both ends toward the middle. An empty list or a single item is left
		/// unchanged.
		/// </summary>
		private static void ReverseFromSrc(IList<MapiDistributionListMember> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				MapiDistributionListMember value = list[i];
				list[i] = list[j];
				list[j] = value;
			}
		}

		/// <summary>
		/// Wraps the 'MpSetItems' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="srcPtr">A variant argument holding a sequence to set items from.</param>
		/// <param name="start">A slice start.</param>
		/// <param name="length">A analog of a slice length.</param>
		/// <param name="step">A slice step.</param>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<MapiDistributionListMember> enumerator = null;
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IList<MapiDistributionListMember> list = (IList<MapiDistributionListMember>)gCHandle.Target;
				object obj = ((((*srcPtr).Kind == VariantKind.Object) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target));
				// When the source is the list itself, the items are read from a copy taken before
				// any slot is written.
				if (list == obj)
				{
					obj = new List<MapiDistributionListMember>(list);
				}
				IEnumerable<MapiDistributionListMember> enumerable = obj as IEnumerable<MapiDistributionListMember>;
				if (enumerable == null)
				{
					return 0;
				}
				enumerator = enumerable.GetEnumerator();
				if (enumerator == null)
				{
					return 0;
				}
				// The slice is written by walking the list from start in steps of step for length
				// items. For example, start 1, length 3 and step 2 writes to indexes 1, 3 and 5.
				int num = 0;
				int num2 = start;
				while (num < length)
				{
					if (!enumerator.MoveNext())
					{
						// The source must supply exactly length items. Too few are caught here and
						// too many are caught below. Items already written before the error stay
						// written.
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					list[num2] = enumerator.Current;
					num2 += step;
					num++;
				}
				if (enumerator.MoveNext())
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
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Wraps the 'MpRemoveItems' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="start">A slice start.</param>
		/// <param name="length">A analog of the slice length.</param>
		/// <param name="step">A slice step.</param>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IList<MapiDistributionListMember> list = (IList<MapiDistributionListMember>)gCHandle.Target;
				// Indexes are used in the order given, and each RemoveAt shifts the later items
				// down, so a positive step advances by step - 1.
				int num = 0;
				int num2 = start;
				while (num < length)
				{
					list.RemoveAt(num2);
					num2 += step > 0 ? step - 1 : step;
					num++;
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

		/// <summary>
		/// Wraps the 'Reverse' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				ReverseFromSrc((IList<MapiDistributionListMember>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Wraps the 'Sort' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="reverse">Sorts in descending order when equal to 1.</param>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<MapiDistributionListMember>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Wraps the 'IndexBy' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="hasStart">Specifies whether the 'start' argument is provided.</param>
		/// <param name="start">A start index to begin checking.</param>
		/// <param name="hasEnd">Specifies whether the 'end' argument is provided.</param>
		/// <param name="end">A end index.</param>
		/// <param name="iarg_0">A value to look for.</param>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IList<MapiDistributionListMember> list = (IList<MapiDistributionListMember>)gCHandle.Target;
				// A negative start counts from the end and is floored at 0. The hasStart flag is
				// not read, so start is used as passed.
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
					// A negative end is moved by Count, as start is. For example, with Count 5, an
					// end of -1 becomes 4.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				MapiDistributionListMember mapiDistributionListMember = (MapiDistributionListMember)GenericMarshaler.ToObjInstance(iarg_0);
				// When the range covers the whole list, the search uses the list's own IndexOf.
				// Otherwise the items are compared one by one with the default equality comparer.
				// The result -1 is returned both when nothing is found and when an error occurs.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(mapiDistributionListMember);
				}
				for (int i = start; i < end; i++)
				{
					if (EqualityComparer<MapiDistributionListMember>.Default.Equals(list[i], mapiDistributionListMember))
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
		/// Wraps the 'CountOf' method.
		/// </summary>
		/// <param name="listPtr">A GC handle of the current <see cref="IList{T}" /> instance.</param>
		/// <param name="iarg_0">A value to count occurrencies for.</param>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				IList<MapiDistributionListMember> list = (IList<MapiDistributionListMember>)GCHandle.FromIntPtr(listPtr).Target;
				MapiDistributionListMember mapiDistributionListMember = (MapiDistributionListMember)GenericMarshaler.ToObjInstance(iarg_0);
				// Counts matches with the default equality comparer. The result -1 means an error
				// occurred.
				int num = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<MapiDistributionListMember>.Default.Equals(list[i], mapiDistributionListMember))
					{
						num++;
					}
				}
				return num;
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
