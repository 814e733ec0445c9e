/*
 * Exposes two .NET collections, a List<Appointment> and a ReadOnlyCollection<string>, to native
 * callers as flat static entry points that receive the collection as a GCHandle pointer. Each
 * entry point turns the pointer back into its handle, casts the target to the concrete collection
 * type and performs one sequence operation: length, membership, indexed get and set, insert, pop,
 * slice assignment and removal, repeat, concat, sort, index search, count and type casts. Every
 * call stands alone and keeps no state between calls; the only shared state is the list the handle
 * points to. A PyInterruptContextException is swallowed and turned into the method's failure
 * value. Any other exception is first passed to ExchangeHost.ReportException. Return conventions
 * differ by method: count-like results use -1 for failure, status methods use 0 ok, 1 empty, 2
 * index out of range and 3 exception, and cast helpers use 1 and 0.
 */
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Every public method expects listPtr to come from a GCHandle whose target is a
	/// List&lt;Appointment&gt;. A zero pointer makes GCHandle.FromIntPtr throw, and another target
	/// type makes the cast throw; both are reported and end in the method's failure value.
	/// </summary>
	public static class SiApiList_F1A3EFF1
	{
		/// <summary>
		/// Returns Count, or -1 after any exception, so callers must read a negative result as
		/// failure and not as an empty list.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target).Count;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Appends the object converted from arg_0. The method returns nothing, so a failed cast or
		/// a bad handle is visible only through ReportException.
		/// </summary>
		public static void Add(nint listPtr, nint arg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target).Add(
					(Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
				);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// List.Remove drops only the first element equal to the argument. Comparing Count before
		/// and after turns the outcome into 1 when an element was removed, 0 when none matched and
		/// -1 on exception.
		/// </summary>
		public static int Remove(nint listPtr, nint arg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;
				int cnt = list.Count;
				list.Remove(
					(Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
				);
				return list.Count < cnt ? 1 : 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		public static void Clear(nint listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target).Clear();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// Uses the default equality of Appointment and returns 1 if found, 0 if not, -1 on
		/// exception.
		/// </summary>
		public static int SqContains(nint listPtr, nint arg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return
					((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target).Contains(
						(Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
					) ? 1 : 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 0 after writing the converted element to argOut_0, 2 for an index outside
		/// 0..Count-1, and 3 on exception. Negative indices are not translated here, so the caller
		/// must already have added Count. argOut_0 is written only on success.
		/// </summary>
		unsafe public static int SqGetItem(nint listPtr, int index, void** argOut_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;
				if(index < 0 || index >= list.Count)
					return 2; // not found
				else
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 3; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// No bounds check: an out-of-range index makes the list indexer throw
		/// ArgumentOutOfRangeException, which is reported and a zero pointer is returned.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target)[index]);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
		}

		/// <summary>
		/// Replaces one slot in place and leaves Count unchanged; status codes are the same as
		/// SqGetItem, so 2 means the index was outside 0..Count-1.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint arg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;
				if(index < 0 || index >= list.Count)
					return 2; // not found
				else
					list[index] = (Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 3; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// Unchecked counterpart of SqSetItem; an invalid index surfaces only as a reported
		/// exception, since nothing is returned.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target)[index] =
					(Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// The index is normalized so List.Insert never sees an out-of-range value. With Count 4:
		/// index -1 becomes 3 and inserts before the last item, index -7 becomes -3 and is clamped
		/// to 0, and index 10 is clamped to 4, which appends.
		/// </summary>
		public static void Insert(nint listPtr, int index, nint arg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;
				if(index < 0)
					index += list.Count;
				if(index < 0)
					index = 0;
				if(index > list.Count)
					index = list.Count;
				list.Insert(index,
					(Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
				);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// Status codes match SqGetItem: 0 removed, 2 index outside 0..Count-1 (no negative
		/// translation), 3 exception.
		/// </summary>
		public static int RemoveAt(nint listPtr, int index)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;
				if(index < 0 || index >= list.Count)
					return 2; // not found
				else
					list.RemoveAt(index);
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 3; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 for an index still out of range after normalization, 0
		/// with the removed item written to argOut_0, and 3 on exception.
		/// </summary>
		unsafe public static int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;
				if(list.Count == 0)
					return 1; // empty
				else
				{
					// When hasIndex is 0 the given index is ignored and the last element is taken.
					// A negative index counts from the end, so with Count 3 index -1 becomes 2,
					// while -4 becomes -1 and yields 2.
					if(hasIndex == 0)
						index = list.Count - 1;
					if(index < 0)
						index += list.Count;
					if(index < 0 || index >= list.Count)
						return 2; // not found
					else
					{
						// The item is read before RemoveAt so it can still be marshaled after it
						// leaves the list.
						var item = list[index];
						list.RemoveAt(index);
						*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
					}
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 3; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// incCapacity here is the total capacity wanted, not an increment. The guard only ever
		/// grows Capacity, so it never sets a value below Count, which List would reject.
		/// </summary>
		private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Email.Calendar.Appointment> list, int incCapacity)
		{
			if(list.Capacity < incCapacity)	list.Capacity = incCapacity;
		}

		public static void EnsureCapacity(nint listPtr, int incCapacity)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;
				// Adds the current Count, so incCapacity means extra items in this call. For
				// example, Count 10 and incCapacity 5 reserve at least 15. If the sum overflows to
				// a negative int, the guard is false and nothing changes.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// Implements in-place repetition. A value of 0 or less empties the list, and a value of 1
		/// leaves it as it is. Otherwise the first n0 items are appended value-1 more times, so
		/// [a,b] with value 3 becomes [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Email.Calendar.Appointment> list, int value)
		{
			if(value <= 0)
			{
				list.Clear();
				return;
			}

			int n0 = list.Count;
			// Reserves the final size up front. If n0 * value overflows, the reservation may be
			// skipped, but Add still grows the list as it goes.
			TryEnsureCapacity(list, n0 * value);
			// The items already present count as one copy, so one fewer round of appends is
			// needed.
			value--;

			for(int i=0; i<value; i++)
			{
				// Copying by index below n0 reads only the original items, never the ones appended
				// in earlier rounds.
				for(int j=0; j<n0; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives only a capacity hint for SqInplaceConcat. It reads a Count property without
		/// enumerating, so the source is not consumed, and it returns 0 when no count is available,
		/// for example for a bare enumerator.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if(obj is System.Collections.Generic.ICollection<Aspose.Email.Calendar.Appointment> genCol)
				return genCol.Count;
			if(obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Email.Calendar.Appointment> roCol)
				return roCol.Count;
			if(obj is System.Collections.ICollection col)
				return col.Count;
			return 0;
		}

		/// <summary>
		/// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
		/// of Appointment (the list is left unchanged), and -1 on exception. iter is declared
		/// outside the try so the finally block can dispose it on every path.
		/// </summary>
		unsafe public static int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Appointment> iter=null;

			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;

				var hSrc = (srcPtr->Kind == Aspose.WrpGen.Interop.VariantKind.Object) ?
					System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value) :
					System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);

				// For Object kind the handle target is the source itself; for any other kind the
				// target must implement ISiApiStruct and its Target is unwrapped.
				var insObj = (srcPtr->Kind == Aspose.WrpGen.Interop.VariantKind.Object) ?
					hSrc.Target :
					((Aspose.PyGC.WrpValueTypes.ISiApiStruct)hSrc.Target).Target;

				// Enumerating a List while adding to it throws InvalidOperationException, so a
				// list concatenated with itself is doubled by InplaceRepeat instead, turning [a,b]
				// into [a,b,a,b].
				if(object.ReferenceEquals(list, insObj))
				{
					InplaceRepeat(list, 2);
					
					return 1;
				}

                // IEnumerable is tested first, so an object implementing both interfaces gets a
                // fresh enumerator. A supplied enumerator is read from its current position and is
                // disposed in the finally block as well.
                if(insObj is System.Collections.Generic.IEnumerable<Aspose.Email.Calendar.Appointment> genEn)
				{
					iter = genEn.GetEnumerator();
					if(iter == null)
						return 0;
				}
				else
                if(insObj is System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Appointment> genIt)
				{
					iter = genIt;
				}
				else
					return 0;

				TryEnsureCapacity(list, list.Count + GetLengthOf(insObj));

				// If the source throws partway through, the items added before the failure stay in
				// the list.
				while(iter.MoveNext())
				{
					list.Add(iter.Current);
				}
				return 1; // OK
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
			finally
			{
				if(iter != null)
					iter.Dispose();
			}
		}

		public static void SqInplaceRepeat(nint listPtr, int value)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;
				InplaceRepeat(list, value);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// Writes length items from the source to indices start, start+step, start+2*step and so
		/// on; start 1, step 2, length 3 writes 1, 3 and 5. The caller supplies start, length and
		/// step already resolved. Indices are not checked, so an out-of-range n throws from the
		/// indexer. Returns 1 on success, 0 for a non-enumerable source, -1 on exception.
		/// </summary>
		unsafe public static int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Appointment> iter=null;
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;

				var hSrc = (srcPtr->Kind == Aspose.WrpGen.Interop.VariantKind.Object) ?
					System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value) :
					System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
					
				var insObj = (srcPtr->Kind == Aspose.WrpGen.Interop.VariantKind.Object) ?
					hSrc.Target :
					((Aspose.PyGC.WrpValueTypes.ISiApiStruct)hSrc.Target).Target;

				// When the source is the list itself, the items are read from a copy taken before
				// any slot is written.
				if(object.ReferenceEquals(list, insObj))
					insObj = list.ToArray();

                // Only IEnumerable sources are accepted here; a bare enumerator falls through to
                // the 0 result.
                if(insObj is System.Collections.Generic.IEnumerable<Aspose.Email.Calendar.Appointment> genEn)
				{
					iter = genEn.GetEnumerator();
					if(iter == null)
						return 0;
				}
				else
				{
					return 0;
				}

				int i2 = 0;
				int n = start;
				while(i2 < length)
				{
					// A source shorter than length fails here. The slots written before this point
					// keep their new values.
					if(!iter.MoveNext())
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					list[n] = iter.Current;
					n += step;
					i2++;
				}
				// A source longer than length also fails, but only after all length slots have
				// been written.
				if(iter.MoveNext())
					throw new System.ArgumentException("the length of extended slice not equal to sequence length");

				return 1; // OK
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
			finally
			{
				if(iter != null)
					iter.Dispose();
			}
		}

		/// <summary>
		/// Removes length items at start, start+step and so on. The method returns nothing, so an
		/// index the list rejects is visible only as a reported exception, with the items removed
		/// before it already gone.
		/// </summary>
		public static void MpRemoveItems(nint listPtr, int start, int length, int step)
		{
			try
			{

				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;

				// With step -1 the call reads start as the highest index of the range and removes
				// the whole block at once.
				if(step == -1)
				{
					// For example, start 4 and length 3 remove indices 2, 3 and 4 in one
					// RemoveRange call.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts the later items down by one, so a positive step moves
					// n on by step - 1.
					int n = start;
					for(int i=0; i<length; i++)
					{
						list.RemoveAt(n);
						// For example, start 1, step 3, length 2 removes index 1, then index 3,
						// which held the original item 4. With a negative step, the items below n
						// are not shifted, so n moves by the full step: start 5, step -2 removes 5
						// and then 3.
						n += step > 0 ? step - 1 : step;
					}
				}

			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
		}

		public static void Reverse(nint listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target).Reverse();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// One shared comparer, built once from the default Appointment comparer and used by Sort
		/// when reverse is 1.
		/// </summary>
		private static System.Collections.Generic.IComparer<Aspose.Email.Calendar.Appointment>
			btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Email.Calendar.Appointment>(
				System.Collections.Generic.Comparer<Aspose.Email.Calendar.Appointment>.Default
			);

		/// <summary>
		/// Only reverse equal to 1 selects btp_mHiToLoSort; any other value sorts with the default
		/// comparer. If Appointment has no usable comparison, List.Sort throws
		/// InvalidOperationException, which is reported. List.Sort is not stable, so equal items
		/// may change order.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;
				if(reverse == 1)
					list.Sort(btp_mHiToLoSort);
				else
					list.Sort();
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// Returns the position in the whole list, because List.IndexOf with a start and a count
		/// reports absolute indices. The same -1 stands for not found, an empty range and an
		/// exception. With Count 5, start 1 and end -1, the search covers indices 1 to 3.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;

				// Negative start and end count back from the end of the list, and out-of-range
				// values are clamped to it. With Count 5, start -2 becomes 3. The end rule adds
				// Count, so end -1 becomes 4.
				if(start < 0)
				{
					start += list.Count;
					if(start < 0)
						start = 0;
				}
				if(hasEnd == 0)
					end = list.Count;
				if(end < 0)
					end += list.Count;
				if(end > list.Count)
					end = list.Count;

				// This guard also covers a start past Count, or an end still negative after adding
				// Count; both give -1 without searching.
				if(start < end)
					return list.IndexOf(
						(Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
						start, end - start
					);
				else
					return -1;

			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Uses the same default equality as SqContains and IndexBy, so the three agree on what
		/// matches; returns -1 only on exception.
		/// </summary>
		public static int CountOf(nint listPtr, nint arg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)h.Target;

				var item = (Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

				int cnt = 0;
				for(int i=0; i<list.Count; i++)
					if(System.Collections.Generic.EqualityComparer<Aspose.Email.Calendar.Appointment>.Default.Equals(list[i], item))
						cnt++;

				return cnt;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}


		/// <summary>
		/// Accepts null or any object that is a List&lt;Appointment&gt; (a derived type also passes
		/// the is test), writes the marshaled result and returns 1. Any other object returns 0
		/// without writing argOut_1, and -1 means an exception.
		/// </summary>
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj =
					Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null || obj is System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1; // ok
				}
				else
				{
					return 0; // not assignable
				}
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// The pattern match succeeds only for a List&lt;Appointment&gt;. On success the typed
		/// object is written and 1 is returned; otherwise argOut_1 is left untouched and 0 is
		/// returned.
		/// </summary>
		unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Email.Calendar.Appointment> typedObj)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedObj).ToPointer();
					return 1; // ok
				}
				else
					return 0; // not assignable
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Type test only: 1 if the instance is a List&lt;Appointment&gt;, 0 if not, -1 on
		/// exception.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
						arg_0) is System.Collections.Generic.List<Aspose.Email.Calendar.Appointment> ? 1 : 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// The cast is unconditional, so a mismatched object throws InvalidCastException, which is
		/// reported. Here 0, not -1, means failure and 1 means success.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes the marshaled Type object of List&lt;Appointment&gt;; returns 1, or 0 on
		/// exception.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						typeof(System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}

	} // public static class SiApiList_F1A3EFF1
} // namespace

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Read-only counterpart for a ReadOnlyCollection&lt;string&gt;, with the same handle and error
	/// conventions and no mutating entry points. Strings cross the boundary through
	/// GenericMarshaler.ToString and FromString instead of object handles.
	/// </summary>
	public static class SiApiReadOnlyCollection_CBE911FC
	{
		public static int SqLength(nint listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.ObjectModel.ReadOnlyCollection<string>)h.Target).Count;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Matches strings with their default equality, which compares ordinally; returns 1, 0, or
		/// -1 on exception.
		/// </summary>
		unsafe public static int SqContains(nint listPtr, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return
					((System.Collections.ObjectModel.ReadOnlyCollection<string>)h.Target).Contains(
						Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)
					) ? 1 : 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Same status codes as the list version: 0 with the converted string written, 2 for an
		/// index outside 0..Count-1, 3 on exception.
		/// </summary>
		unsafe public static int SqGetItem(nint listPtr, int index, void** argOut_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.ObjectModel.ReadOnlyCollection<string>)h.Target;
				if(index < 0 || index >= list.Count)
					return 2; // not found
				else
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(
							list[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 3; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// No bounds check; an invalid index is reported and a zero pointer is returned.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromString(
						((System.Collections.ObjectModel.ReadOnlyCollection<string>)h.Target)[index],
						Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
		}

		/// <summary>
		/// Start and end follow the same normalization as the list IndexBy. The whole-range case
		/// uses IndexOf; a partial range is scanned directly. Either way the result is an absolute
		/// index. If start is not below end, the loop does not run and -1 is returned.
		/// </summary>
		unsafe public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.ObjectModel.ReadOnlyCollection<string>)h.Target;

				if(start < 0)
				{
					start += list.Count;
					if(start < 0)
						start = 0;
				}
				if(hasEnd == 0)
					end = list.Count;
				if(end < 0)
					end += list.Count;
				if(end > list.Count)
					end = list.Count;

				string item = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				// With Count 4, start 1 and no end, end becomes 4 and the scan checks indices 1 to
				// 3.
				if(start == 0 && end == list.Count)
					return
						list.IndexOf(item);
				else
				{
					for(int i=start; i<end; i++)
					{
						if(System.Collections.Generic.EqualityComparer<string>.Default.Equals(list[i], item))
							return i;
					}
					return -1;
				}

			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Counts ordinal string matches across the whole collection; -1 only on exception.
		/// </summary>
		unsafe public static int CountOf(nint listPtr, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.ObjectModel.ReadOnlyCollection<string>)h.Target;

				string item = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

				int cnt = 0;
				for(int i=0; i<list.Count; i++)
					if(System.Collections.Generic.EqualityComparer<string>.Default.Equals(list[i], item))
						cnt++;

				return cnt;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}


		/// <summary>
		/// Accepts null or a ReadOnlyCollection&lt;string&gt; and returns 1 after writing; returns
		/// 0 without writing for other objects, -1 on exception.
		/// </summary>
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj =
					Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null || obj is System.Collections.ObjectModel.ReadOnlyCollection<string>)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1; // ok
				}
				else
				{
					return 0; // not assignable
				}
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Writes the typed object and returns 1 only when the instance is a
		/// ReadOnlyCollection&lt;string&gt;; otherwise returns 0 and leaves argOut_1 untouched.
		/// </summary>
		unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.ObjectModel.ReadOnlyCollection<string> typedObj)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedObj).ToPointer();
					return 1; // ok
				}
				else
					return 0; // not assignable
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 or 0 by type test, -1 on exception.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				return
					Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
						arg_0) is System.Collections.ObjectModel.ReadOnlyCollection<string> ? 1 : 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Unconditional cast: a mismatched object is reported and 0 is returned, while 1 means the
		/// handle was written.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						(System.Collections.ObjectModel.ReadOnlyCollection<string>)
							Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes the marshaled Type object of ReadOnlyCollection&lt;string&gt;; returns 1, or 0 on
		/// exception.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
			catch(System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}

	} // public static class SiApiReadOnlyCollection_CBE911FC
} // namespace
