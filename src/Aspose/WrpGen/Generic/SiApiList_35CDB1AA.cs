/*
 * Exposes a List of MailMessage to native callers as flat static entry points for length, item
 * access, insertion, removal, slicing, concatenation, sorting, search and type checks. The native
 * caller holds the list as a GCHandle passed as an IntPtr. Each list method resolves that handle
 * to the list and converts element pointers through GenericMarshaler. No public method lets an
 * exception escape: a PyInterruptContextException yields the method's failure value without
 * reporting, and any other exception is first passed to ExchangeHost.ReportException. Results are
 * status codes, and values go out through pointer arguments; for the indexed methods 0 means
 * success, 2 an index out of range and 3 an exception.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_35CDB1AA
	{
		/// <summary>
		/// Returns the element count, or -1 on failure, so an error can be told apart from an empty
		/// list, which returns 0.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				// The handle's target must be a List of MailMessage; any other target throws
				// InvalidCastException, which is reported like any other failure.
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				return list.Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns the failure value without calling ReportException, unlike
				// the general catch below.
				return -1;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, IntPtr iarg_0 /*arg0MailMessage*/)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				list.Add((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return;
			}
		}

		/// <summary>
		/// Returns 1 when an equal item was removed and 0 when none matched, detected by comparing
		/// Count before and after; only the first match is removed.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0 /*arg0MailMessage*/)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				int index = list.Count;
				list.Remove((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0));
				if (list.Count < index) return 1;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				list.Clear();
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return;
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr iarg_0 /*arg0MailMessage*/)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				// Uses the list's default equality, the same as Remove, IndexBy and CountOf, so
				// all four agree on which items match.
				return (list.Contains((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}
		}

		/// <summary>
		/// Negative indexes are not counted from the end here: -1 returns 2 on any list and leaves
		/// *oarg_0 unwritten.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0 /*Ret0MailMessage*/)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				else
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds check, so an out-of-range index throws ArgumentOutOfRangeException, which
		/// is reported and turned into a zero pointer; callers must check the index against
		/// SqLength first.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return 0;
			}
		}

		/// <summary>
		/// Same status codes as SqGetItem; the slot is replaced only when 0 is returned.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0 /*va1MailMessage*/)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				else
				{
					list[index] = (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds check; an out-of-range index is reported and the list is left unchanged.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0 /*arg0MailMessage*/)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				list[index] = (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return;
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0 /*arg0MailMessage*/)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				// A negative index counts from the end and is clamped at both ends, so a bad index
				// never fails. On 3 items, -1 becomes 2, -5 becomes 0, and 10 becomes 3, which
				// appends.
				if (index < 0)
				{
					index += list.Count;
					if (index < 0)
					{
						index = 0;
					}
				}
				if (index > list.Count)
				{
					index = list.Count;
				}

				list.Insert(index, (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return;
			}
		}

		/// <summary>
		/// Has no wrapping for negative indexes, unlike Insert and Pop: any index outside 0 to
		/// Count-1 returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				else
				{
					list.RemoveAt(index);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on
		/// failure, and 0 after writing the removed item. With hasIndex 0 the last item is taken;
		/// on 5 items an index of -2 becomes 3.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0 /*Ret0MailMessage*/)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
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
				// The item is read before RemoveAt, because removal shifts later items down into
				// its slot.
				Aspose.Email.MailMessage obj = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(obj);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return 3;
			}
		}

		/// <summary>
		/// Only grows the capacity, never shrinks it, so a request below the current capacity is
		/// ignored.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.Email.MailMessage> list, int incCapacity) {
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				// incCapacity is extra room beyond the current Count. For example, 4 items and
				// incCapacity 10 ensure a capacity of at least 14.
				TryEnsureCapacity(list, list.Count + incCapacity);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return;
			}
		}

		/// <summary>
		/// A value of 0 or below empties the list. Otherwise the original run is appended value-1
		/// more times, so [a,b] with 3 becomes [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Email.MailMessage> list, int value)
		{
			if (value <= 0) {
				list.Clear();
				return;
			}
			int count = list.Count;
			TryEnsureCapacity(list, count * value);
			--value;
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < count; j++) {
					// Only the first count slots are read, captured before any appends, so the
					// items added in earlier rounds are never copied again.
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Used only as a capacity hint. It returns 0 when the source's size is unknown, and in
		/// that case the list simply grows while items are added.
		/// </summary>
		private static int GetLengthOf(object obj) {
			if (obj is ICollection<Aspose.Email.MailMessage>) {
				return ((ICollection<Aspose.Email.MailMessage>)obj).Count;
			}
			if (obj is IReadOnlyCollection<Aspose.Email.MailMessage>) {
				return ((IReadOnlyCollection<Aspose.Email.MailMessage>)obj).Count;
			}
			if (obj is ICollection)
			{
				return ((ICollection)obj).Count;
			}
			return 0;
		}

		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Email.MailMessage> srcEnumerator = null;
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				// A source that is not of kind Object is unwrapped through ISiApiStruct to its
				// Target before it is used.
				object srcObj = (srcPtr->Kind == VariantKind.Object) ?
					GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
					((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Appending a list to itself while enumerating it would make the list's enumerator
				// throw on the first Add, so self-concatenation is done as a repeat by 2.
				if ((object)list == srcObj)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				IEnumerable<Aspose.Email.MailMessage> srcEnumerable = srcObj as IEnumerable<Aspose.Email.MailMessage>;
				if (srcEnumerable != null)
				{
					srcEnumerator = srcEnumerable.GetEnumerator();
				}
				else
				{
					srcEnumerator = srcObj as IEnumerator<Aspose.Email.MailMessage>;
				}
				// Returns 0 when the source is neither an enumerable nor an enumerator of
				// MailMessage; the list is left unchanged.
				if (srcEnumerator == null)
				{
					return 0;
				}
				TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
				while (srcEnumerator.MoveNext())
				{
					list.Add(srcEnumerator.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}
			finally
			{
				// Runs on every path, including the early returns, so a source enumerator is
				// always disposed.
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				InplaceRepeat(list, value);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return;
			}
		}

		/// <summary>
		/// Assigns to a slice that start, length and step already describe. Slot j runs start,
		/// start+step and so on for length writes; for example, start 1, length 2 and step 2 write
		/// slots 1 and 3. The source must yield exactly length items.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Email.MailMessage> srcEnumerator = null;
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				object srcObj = (srcPtr->Kind == VariantKind.Object) ?
					GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
					((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// When the source is the list itself, the items are read from a copy taken before
				// any slot is written.
				if ((object)list == srcObj)
				{
					// Copying to an array lets the writes below change the list without disturbing
					// the enumeration of the source.
					srcObj = list.ToArray();
				}
				IEnumerable<Aspose.Email.MailMessage> srcEnumerable = srcObj as IEnumerable<Aspose.Email.MailMessage>;
				if (srcEnumerable != null)
				{
					srcEnumerator = srcEnumerable.GetEnumerator();
				}
				else
				{
					return 0;
				}
				if (srcEnumerator == null)
				{
					return 0;
				}
				for (int i = 0, j = start; i < length; i++) {
					// When the source runs short, the slots written before the shortfall keep
					// their new values, and the exception is reported.
					if (!srcEnumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					list[j] = srcEnumerator.Current;
					j += step;
				}
				// A source with more items than length is rejected after all length slots have
				// been written.
				if (srcEnumerator.MoveNext()) {
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}
			finally
			{
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Deletes a slice that has already been resolved. A step of exactly -1 is handled as one
		/// contiguous RemoveRange ending at start.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				// Example: start 4, length 3 and step -1 remove indexes 2 to 4 in one call.
				if (step == -1)
				{
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts the later items down by one, so for a positive step j
					// moves by step - 1. Example: start 0, length 2, step 2 on [a,b,c,d]
					// removes a, then c (now at index 1), which leaves [b,d].
					for (int i = 0, j = start; i < length; i++)
					{
						list.RemoveAt(j);
						// For a negative step, j already moves toward lower indexes, which the
						// removals do not shift, so the full step is used.
						j += step > 0 ? step - 1 : step;
					}
				}
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return;
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				list.Reverse();
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return;
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				// Only 1 selects the reversed comparer; any other value sorts with the default
				// order. If MailMessage has no default ordering, Sort throws and the exception is
				// reported.
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return;
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, IntPtr iarg_0 /*v3MailMessage*/)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				// start and end are normalized even when hasStart is 0, in which case start is
				// taken as passed. A negative end has Count added, so on 5 items, -1 becomes
				// 4. When the range is empty, -1 is returned, the same value as not found or an
				// error.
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
				// The index returned is counted from the start of the whole list, not from start.
				if (start < end)
				{
					return list.IndexOf((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				}
				else
				{
					return -1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr iarg_0 /*v2MailMessage*/)
		{
			try
			{
				GCHandle pListHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.MailMessage> list = (List<Aspose.Email.MailMessage>)pListHandle.Target;
				Aspose.Email.MailMessage value = (Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				for (int idx = 0; idx < list.Count; ++idx)
				{
					// Uses the same default equality as Contains, so CountOf is greater than 0
					// exactly when SqContains returns 1.
					if (EqualityComparer<Aspose.Email.MailMessage>.Default.Equals(list[idx], value))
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
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the value is null or a List of MailMessage and writes the marshaled
		/// value, 0 for any other object, and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0 /*oType*/, IntPtr* oarg_1 /*Ret0optype*/)
		{
			try
			{
				object oType = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oType == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(oType);
					return 1;
				}
				var list = oType as List<Aspose.Email.MailMessage>;
				if (list != null)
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
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0 /*oType*/, IntPtr* oarg_1 /*Ret0outype*/)
		{
			try
			{
				// Unlike btp_CastTo, a null input goes through ToNotNullInstance and does not
				// produce a null result.
				var list = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Email.MailMessage>;
				if (list != null)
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
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}
		}

		/// <summary>
		/// An exception from the marshaler is reported, and -1 is returned.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0 /*oType*/)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Email.MailMessage>) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return -1;
			}
		}

		/// <summary>
		/// The cast throws for any object that is not a List of MailMessage; that exception is
		/// reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0 /*obj*/, IntPtr* oarg_1 /*Ret0ret*/)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Email.MailMessage>)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return 0;
			}
		}

		/// <summary>
		/// Writes the marshaled Type of the list class and returns 1, or 0 if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0 /*Ret0optype*/)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Email.MailMessage>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception err)
			{
				ExchangeHost.ReportException(err);
				return 0;
			}
		}

		/// <summary>
		/// Created once and used only by the reverse branch of Sort; it wraps the default comparer
		/// for MailMessage in a ReverseComparer.
		/// </summary>
		private static IComparer<Aspose.Email.MailMessage> btp_mHiToLoSort =
			new ReverseComparer<Aspose.Email.MailMessage>(Comparer<Aspose.Email.MailMessage>.Default);
	}
}
