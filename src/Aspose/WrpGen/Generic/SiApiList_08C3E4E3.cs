/*
 * Exposes a `List<OutlookCategory>` to native callers through static entry points that take the
 * list as a `GCHandle` pointer. Each method turns the pointer back into the list with
 * `GCHandle.FromIntPtr` and works on that same list object, so all calls on one handle share its
 * state. Results come back as status integers, or are written through caller-supplied output
 * pointers that are set only on success. A `PyInterruptContextException` is swallowed and turned
 * into the failure value. Any other exception goes to `ExchangeHost.ReportException` before the
 * same failure value is returned. The `btp_` members check, cast and describe the list type
 * itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Linq;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_08C3E4E3
	{
		/// <summary>
		/// Returns the element count, or -1 if recovering the handle or casting its target fails.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// The handle must have been allocated over a `List<OutlookCategory>`; any other
				// target makes the cast below throw, and that is reported like any other error.
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				return list.Count;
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

		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				var value = (global::Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(iarg_0);
				list.Add(value);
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
		/// Returns 1 when an element was removed, 0 when none matched, and -1 on failure;
		/// `List.Remove` drops only the first equal element.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				// Comparing counts before and after is how the result is derived, so the return
				// value of `List.Remove` is not needed.
				var originalCount = list.Count;
				var value = (global::Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(iarg_0);
				list.Remove(value);
				return list.Count < originalCount ? 1 : 0;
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

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				list.Clear();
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
		/// Returns 1 when an equal element is present, 0 when none is, and -1 on failure, using the
		/// list's default equality.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				var value = (global::Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(iarg_0);
				return list.Contains(value) ? 1 : 0;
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
		/// Status codes are 0 for success, 2 for an index outside 0..Count-1 and 3 for an
		/// exception; `oarg_0` is written only when the result is 0.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				// Negative indices are not counted from the end here; for example, -1 returns 2
				// whatever the list length.
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				var item = list[index];
				*oarg_0 = GenericMarshaler.FromObjInstance(item);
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
		/// Has no bounds check, so an out-of-range index makes the list indexer throw; that
		/// exception is reported and `IntPtr.Zero` is returned, which a caller cannot tell apart
		/// from other failures.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				var item = list[index];
				return GenericMarshaler.FromObjInstance(item);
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
		/// Uses the same 0/2/3 codes as `SqGetItem`; the bounds test runs before the value is
		/// converted, so a bad index never touches `iarg_0`.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				var value = (global::Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(iarg_0);
				list[index] = value;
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
		/// Skips the bounds check, so an out-of-range index throws inside the indexer and is only
		/// reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				var value = (global::Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(iarg_0);
				list[index] = value;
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
		/// Clamps the index instead of rejecting it. With Count 5, index -2 becomes 3, index -9
		/// becomes -4 and then 0, and index 7 becomes 5, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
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
				var value = (global::Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(iarg_0);
				list.Insert(index, value);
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
		/// Returns 0 after removal, 2 for an index outside 0..Count-1 without changing the list,
		/// and 3 on an exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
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
		/// Returns 1 for an empty list, 2 for an index still out of range after adjustment, 0 on
		/// success with the removed item in `oarg_0`, and 3 on an exception. With Count 4,
		/// `hasIndex` 0 selects index 3, index -1 becomes 3, and index -5 becomes -1 and returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				// The empty check comes first, so popping from an empty list reports 1 even when
				// an index was given.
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
				// The item is read before `RemoveAt` and marshalled afterwards, so the returned
				// element is the one that was at the index before the list shifted.
				var target = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(target);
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
		/// Only grows capacity and never shrinks it. The target is a total size, not an increment.
		/// </summary>
		static void TryEnsureCapacity(List<global::Aspose.Email.Clients.Graph.OutlookCategory> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// `incCapacity` counts extra slots beyond the current Count; with Count 3 and
		/// `incCapacity` 5, capacity becomes at least 8.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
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
		/// Repeats the current contents in place. A factor of 0 or less empties the list, and 1
		/// leaves it unchanged. For [a,b] with a factor of 3, capacity is raised to 6 and the outer
		/// loop runs twice, giving [a,b,a,b,a,b].
		/// </summary>
		static void InplaceRepeat(List<global::Aspose.Email.Clients.Graph.OutlookCategory> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			var len = list.Count;
			TryEnsureCapacity(list, len * value);
			value -= 1;

			for (var v = 0; v < value; ++v)
			{
				for (var x = 0; x < len; ++x)
				{
					// Reading only indices below the original `len` copies the starting elements,
					// never the ones appended during the loop.
					list.Add(list[x]);
				}
			}
		}

		/// <summary>
		/// Gives only a capacity hint. The generic and read-only collection interfaces are tried
		/// before the non-generic one, and 0 means the size is unknown, which leaves capacity
		/// unchanged.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			if (obj is ICollection<global::Aspose.Email.Clients.Graph.OutlookCategory> c1)
			{
				return c1.Count;
			}

			if (obj is IReadOnlyCollection<global::Aspose.Email.Clients.Graph.OutlookCategory> c2)
			{
				return c2.Count;
			}

			if (obj is ICollection c3)
			{
				return c3.Count;
			}

			return 0;
		}

		/// <summary>
		/// Appends every element of the source to the list. Returns 1 on success, 0 when the source
		/// is neither an enumerable nor an enumerator of `OutlookCategory`, and -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Email.Clients.Graph.OutlookCategory> srcEnumerator = null;
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;

				// A native variant is used as the instance itself; any other kind is treated as an
				// `ISiApiStruct` wrapper whose `Target` holds the real source.
				var srcOption = (*srcPtr).Kind == VariantKind.Native ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Appending a list to itself while enumerating it would make the `List` enumerator
				// throw once the list changes, so that case is handled by doubling in place
				// instead.
				if ((object)list == srcOption)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var srcEnumerable = srcOption as IEnumerable<global::Aspose.Email.Clients.Graph.OutlookCategory>;
				if (srcEnumerable != null)
				{
					srcEnumerator = srcEnumerable.GetEnumerator();
				}
				else
				{
					// An enumerator passed directly is consumed from its current position and is
					// disposed in the `finally` block along with any enumerator created here.
					srcEnumerator = srcOption as IEnumerator<global::Aspose.Email.Clients.Graph.OutlookCategory>;
				}

				if (srcEnumerator == null)
				{
					return 0;
				}

				// If the source cannot be counted, `GetLengthOf` returns 0 and the list just grows
				// as items are added.
				TryEnsureCapacity(list, list.Count + GetLengthOf(srcOption));
				while (srcEnumerator.MoveNext())
				{
					var value = srcEnumerator.Current;
					list.Add(value);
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
				srcEnumerator?.Dispose();
			}
		}

		/// <summary>
		/// Applies `InplaceRepeat` to the list; a non-positive factor clears it.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;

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

		/// <summary>
		/// Assigns source items to the slots `start`, `start+step`, and so on, `length` times, with
		/// indices already resolved by the caller. Start 1, step 2 and length 3 write indices 1, 3
		/// and 5. Returns 1 on success, 0 for a non-enumerable source and -1 on failure.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Email.Clients.Graph.OutlookCategory> srcEnumerator = null;
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;

				var srcOption = (*srcPtr).Kind == VariantKind.Native ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// When the source is the list itself, the items are read from a copy taken before
				// any slot is written.
				if ((object)list == srcOption)
				{
					srcOption = list.ToArray();
				}

				if (!(srcOption is IEnumerable<global::Aspose.Email.Clients.Graph.OutlookCategory> srcEnumerable))
				{
					return 0;
				}

				srcEnumerator = srcEnumerable.GetEnumerator();
				if (srcEnumerator == null)
				{
					return 0;
				}

				var i = 0;
				var x2 = start;
				// Slots are written as items arrive, so when the source turns out to be too short,
				// the earlier slots keep their new values before the exception is reported.
				for (; i < length; ++i)
				{
					if (!srcEnumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					var value = srcEnumerator.Current;

					list[x2] = value;
					x2 += step;
				}
				// A source that still has items after `length` writes is also a size mismatch and
				// is reported the same way.
				if (srcEnumerator.MoveNext())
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
				srcEnumerator?.Dispose();
			}
		}

		/// <summary>
		/// A step of -1 is handled as one contiguous RemoveRange ending at start; other steps
		/// remove one index at a time.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;

				// With start 5 and length 3, the range begins at 5-3+1=3 and removes indices 3, 4
				// and 5.
				if (step == -1)
				{
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					var i = 0;
					var x = start;
					for (; i < length; ++i)
					{
						list.RemoveAt(x);
						// After each removal, the later items move down by one, so a positive step
						// advances by step-1. Start 1, step 3 and length 3 remove original indices
						// 1, 4 and 7 at positions 1, 3 and 5. A negative step reaches items below
						// the removed slot, which do not shift, so it advances by the full step:
						// start 6 and step -2 remove 6, 4 and 2.
						x += step > 0 ? step - 1 : step;
					}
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
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				list.Reverse();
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
		/// Built once and shared by every call; `Sort` uses it only when `reverse` is 1.
		/// </summary>
		static System.Collections.Generic.IComparer<global::Aspose.Email.Clients.Graph.OutlookCategory> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Email.Clients.Graph.OutlookCategory>(System.Collections.Generic.Comparer<global::Aspose.Email.Clients.Graph.OutlookCategory>.Default);

		/// <summary>
		/// Only a `reverse` value of exactly 1 selects the stored comparer; any other value sorts
		/// with the default comparer. If the elements cannot be compared, `List.Sort` throws and
		/// the error is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;

				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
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

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;

				// Negative bounds count from the end. With Count 6, a start of -2 becomes 4, and
				// with no end the search covers indices 4 and 5.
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
				// An end that is still negative after adding Count fails the `start < end` test,
				// because start is never below 0 at that point, so the result is -1.
				if (end > list.Count)
				{
					end = list.Count;
				}

				if (start < end)
				{
					var value = (global::Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(iarg_0);
					// Returns the absolute index of the first match in `start..end-1`. A result of
					// -1 means either no match or a failure, and the caller cannot tell them
					// apart.
					return list.IndexOf(value, start, end - start);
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
		/// Counts matches using the default equality comparer, so it agrees with `SqContains`,
		/// `Remove` and `IndexBy`. Returns -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)listHandle.Target;
				var value = (global::Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(iarg_0);

				var result = 0;
				for (var x = 0; x < list.Count; ++x)
				{
					if (System.Collections.Generic.EqualityComparer<global::Aspose.Email.Clients.Graph.OutlookCategory>.Default.Equals(list[x], value))
					{
						result++;
					}
				}

				return result;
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
		/// Returns 1 when the converted argument is null or is a `List&lt;OutlookCategory&gt;`,
		/// writing it to `oarg_1`. Returns 0 for any other type and -1 on an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var i0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast and is passed on as a marshalled null.
				if (i0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(i0);
					return 1;
				}
				if (i0 is List<global::Aspose.Email.Clients.Graph.OutlookCategory> r0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(r0);
					return 1;
				}
				return 0;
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
		/// Returns 1 and writes the list only when the instance is a `List&lt;OutlookCategory&gt;`.
		/// Returns 0 for other types and -1 on an error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<global::Aspose.Email.Clients.Graph.OutlookCategory> r0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(r0);
					return 1;
				}
				return 0;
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
		/// Returns 1 when the instance is a `List&lt;OutlookCategory&gt;`, 0 when it is not, and -1
		/// on an error.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is List<global::Aspose.Email.Clients.Graph.OutlookCategory> ? 1 : 0;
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
		/// Casts without a type test. A wrong type raises `InvalidCastException`, which is
		/// reported, and then 0 is returned; here 1 means success and 0 means failure, unlike the
		/// three-way codes above.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var v = (List<global::Aspose.Email.Clients.Graph.OutlookCategory>)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(v);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the marshalled `Type` object for `List&lt;OutlookCategory&gt;` and returns 1, or
		/// returns 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Email.Clients.Graph.OutlookCategory>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
