/*
 * Exposes a .NET List<ImapMessageInfo> to a Python-style sequence protocol through static entry
 * points that take the list as a GCHandle pointer. Each entry point recovers the List from the
 * handle, does one list operation, and converts element arguments and results through
 * GenericMarshaler. Exceptions never escape: a PyInterruptContextException is swallowed silently,
 * any other exception goes to ExchangeHost.ReportException, and both become the method's failure
 * value. Index-checked methods return 0 for success, 2 for an index out of range and 3 for an
 * exception. The btp_ methods test and convert whole objects against the list type, and the only
 * shared state is the static descending comparer used by Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Aspose.WrpGen.Generic
{
	using System.Runtime;
	using Aspose.PyGC;
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// The list instance lives behind the GCHandle passed as listPtr, and no method here frees that
	/// handle.
	/// </summary>
	public static class SiApiList_1061EFC6
	{




		// CPython - SqLength
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// If the handle's target is not a List<ImapMessageInfo>, the cast throws
				// InvalidCastException, which reaches the general catch and yields -1.
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				return ((List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target).Count;
			}
			catch(PyInterruptContextException)
			{
				// An interrupt is not reported; it only turns into the same -1 as any other
				// failure.
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}

		}


		// CPython - SqConcat
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				// Nothing is returned, so a caller can see a failed conversion or cast only
				// through what ExchangeHost.ReportException records.
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target).Add((Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		// CPython - SqAssSlice
		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				// List.Remove drops only the first equal item. Comparing the count before and
				// after gives 1 when an item was removed and 0 when none matched.
				int prevCount = list.Count;
				list.Remove((Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0));
				return list.Count < prevCount ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		// CPython - SqAssSlice
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target).Clear();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		// CPython - SqContains
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				// Membership uses the default equality of ImapMessageInfo, so it matches IndexOf
				// and CountOf below.
				return ((List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target).Contains((Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}

		}


		// CPython - SqGetItem
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				// Casting to uint turns a negative index into a huge value, so one comparison
				// rejects both ends; for example -1 becomes 4294967295. Negative indexes are not
				// wrapped here, unlike in Insert and Pop.
				if((uint)index >= list.Count)
				{
					return 2;
				}

				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}

		}


		// CPython - SqItem
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				// There is no bounds check. A bad index makes the List indexer throw
				// ArgumentOutOfRangeException, which is reported and returns IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(((List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target)[index]);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}

		}


		// CPython - SqSetItem
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				// The same uint range check as SqGetItem runs before anything is converted, so an
				// out-of-range index returns 2 without touching iarg_0.
				if((uint)index >= list.Count)
				{
					return 2;
				}

				list[index] = (Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}

		}


		// CPython - SqAssItem
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				// A bad index or a failed conversion throws, is reported, and leaves the caller
				// with no status value.
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target)[index] = (Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		// CPython - SqInsert
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				// The index is clamped to Python insert rules, so it is never out of range. With
				// Count 3: -1 becomes 2 (before the last item), -10 becomes -7 and then 0, and 10
				// becomes 3 (an append).
				if(index < 0)
				{
					index += list.Count;
				}

				if(index < 0)
				{
					index = 0;
				}

				if(index > list.Count)
				{
					index = list.Count;
				}

				list.Insert(index, (Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		// CPython - SqAssItem
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				// Negative indexes are rejected with 2 rather than wrapped.
				if((uint)index >= list.Count)
				{
					return 2;
				}

				list.RemoveAt(index);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}

		}


		// CPython - SqAssItem
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				// An empty list returns 1, which is kept separate from 2 (bad index) so the caller
				// can raise the matching error.
				if(list.Count == 0)
				{
					return 1;
				}

				// When no index is given, the last item is popped.
				if(hasIndex == 0)
				{
					index = list.Count - 1;
				}

				// With Count 4, -1 becomes 3. -5 becomes -1 and is then rejected by the range
				// check below.
				if(index < 0)
				{
					index += list.Count;
				}

				if((uint)index >= list.Count)
				{
					return 2;
				}

				// The item is read before RemoveAt so that it can still be marshaled out
				// afterwards.
				Aspose.Email.Clients.Imap.ImapMessageInfo res = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(res);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}

		}


		/// <summary>
		/// Capacity only grows here. Setting Capacity below Count would throw, and this check
		/// avoids that.
		/// </summary>
		static void TryEnsureCapacity(List<Aspose.Email.Clients.Imap.ImapMessageInfo> list, int incCapacity)
		{
			if(list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}


		// CPython - SqConcat
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				// incCapacity counts the extra items expected, so it is added to the current
				// Count.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		// CPython - SqRepeat
		static void InplaceRepeat(List<Aspose.Email.Clients.Imap.ImapMessageInfo> list, int value)
		{
			// A zero or negative factor empties the list, and a factor of 1 leaves it unchanged.
			if(value <= 0)
			{
				list.Clear();
			}
			else if(value > 1)
			{
				// originCount is fixed first so that each pass copies only the original items and
				// never ones it appended. For example, [a,b] with value 3 reserves 6 slots and
				// makes two passes, giving [a,b,a,b,a,b].
				int originCount = list.Count;
				TryEnsureCapacity(list, originCount * value);
				--value;
				for(int i = 0; i < value; ++i)
				{
					for(int j = 0; j < originCount; ++j)
					{
						list.Add(list[j]);
					}
				}
			}
		}


		// CPython - SqLength
		static int GetLengthOf(object obj)
		{
			// The typed ICollection, IReadOnlyCollection and non-generic ICollection are tried in
			// turn, and 0 is returned when none match. The result serves only as a capacity hint
			// in SqInplaceConcat.
			ICollection<Aspose.Email.Clients.Imap.ImapMessageInfo> icoll1 = obj as ICollection<Aspose.Email.Clients.Imap.ImapMessageInfo>;
			if(icoll1 != null)
			{
				return icoll1.Count;
			}

			System.Collections.Generic.IReadOnlyCollection<Aspose.Email.Clients.Imap.ImapMessageInfo> icoll2 = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Email.Clients.Imap.ImapMessageInfo>;
			if(icoll2 != null)
			{
				return icoll2.Count;
			}

			ICollection icoll = obj as ICollection;
			if(icoll != null)
			{
				return icoll.Count;
			}

			return 0;
		}


		// CPython - SqConcat
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo> enumtr = null;
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				// For a Variant the marshaled object is the source itself. Otherwise it is an
				// ISiApiStruct wrapper, and its Target holds the real object.
				object src = srcPtr->Kind == PyValueKind.Variant
						   ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
						   : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Enumerating the list while adding to it would make List's enumerator throw, so
				// concatenating a list with itself doubles it through InplaceRepeat instead.
				if(list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// The source may be an enumerable or an enumerator of ImapMessageInfo. Anything
				// else returns 0 and leaves the list unchanged.
				System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> enumerable = src as System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>;
				if(enumerable != null)
				{
					enumtr = enumerable.GetEnumerator();
					if(enumtr == null)
					{
						return 0;
					}
				}
				else
				{
					enumtr = src as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo>;
					if(enumtr == null)
					{
						return 0;
					}
				}

				// GetLengthOf returns 0 for a bare enumerator, in which case the list simply grows
				// as items are added.
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while(enumtr.MoveNext())
				{
					list.Add(enumtr.Current);
				}

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// The finally block disposes the enumerator on every path, including the early
				// returns and caught exceptions.
				if(enumtr != null)
				{
					#pragma warning disable CS0436
					enumtr.Dispose();
					#pragma warning restore CS0436
				}
			}

		}


		// CPython - SqRepeat
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target, value);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		// CPython - MpSetItem
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo> enumtr = null;
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				object src = srcPtr->Kind == PyValueKind.Variant
						   ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
						   : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// When the source is the list itself, the items are read from a copy taken before
				// any slot is written.
				if(list == src)
				{
					src = list.ToArray();
				}
				// Unlike SqInplaceConcat, a bare enumerator is not accepted here, so a source that
				// is not an enumerable returns 0.
				System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> enumerable = src as System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>;
				if(enumerable != null)
				{
					enumtr = enumerable.GetEnumerator();
					if(enumtr == null)
					{
						return 0;
					}
				}
				else
				{
					return 0;
				}

				// Slots start, start+step, and so on are written in order. For example, start 1,
				// step 2 and length 3 write indices 1, 3 and 5. A source shorter than length
				// throws once it runs out, and the slots written before that point keep their new
				// values.
				for(int i = 0, j = start; i < length; ++i)
				{
					if(!enumtr.MoveNext())
					{
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}

					list[j] = enumtr.Current;
					j += step;
				}

				// A source with items left over is rejected too, so the source length must equal
				// length exactly.
				if(enumtr.MoveNext())
				{
					throw new System.ArgumentException("the length of extended slice not equal to sequence length");
				}

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if(enumtr != null)
				{
					#pragma warning disable CS0436
					enumtr.Dispose();
					#pragma warning restore CS0436
				}
			}

		}


		// CPython - MpAssSub
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				// With a step of 1 or -1 one range of length items is removed; for -1, start is
				// the top index of that range.
				if(step == 1)
				{
					list.RemoveRange(start, length);
				}
				else if(step == -1)
				{
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts later items down by one, so a positive step advances j
					// by one less than step.
					for(int i = 0, j = start; i < length; ++i)
					{
						// For example, [a,b,c,d,e,f] with start 0, step 2 and length 3 removes a
						// at 0, c at 1 and e at 2, leaving [b,d,f]. [a,b,c,d,e] with start 4, step
						// -2 and length 3 removes e, c and a.
						list.RemoveAt(j);
						j += step > 0 ? step - 1 : step;
					}
				}
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		// CPython - ReverseItems
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				// List.Reverse reorders the items in place, so no new list is created and the
				// GCHandle keeps pointing at the same object.
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				((List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target).Reverse();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// This comparer is created once and shared by every Sort call. It inverts Comparer.Default
		/// to give a high-to-low order.
		/// </summary>
		static IComparer<Aspose.Email.Clients.Imap.ImapMessageInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Imap.ImapMessageInfo>(Comparer<Aspose.Email.Clients.Imap.ImapMessageInfo>.Default);

		// CPython - ListSortItems
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				// Only the value 1 selects descending order; any other value sorts ascending. If
				// ImapMessageInfo has no default ordering, List.Sort throws
				// InvalidOperationException, which is reported.
				if(reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}


		// CPython - ListIndex
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				// With Count 5, a start of -7 becomes -2 and is then clamped to 0. A start past
				// the end makes the range empty below.
				if(start < 0)
				{
					start += list.Count;
					if(start < 0)
					{
						start = 0;
					}
				}

				// Without an end, the search runs to the last item.
				if(hasEnd == 0)
				{
					end = list.Count;
				}

				if(end < 0)
				{
					// A negative end gets Count added, so -1 on 5 items becomes 4.
					end += list.Count;
				}

				if(end > list.Count)
				{
					end = list.Count;
				}

				// An empty or inverted range returns -1, the same value as "not found" and as a
				// failure.
				if(start < end)
				{
					// IndexOf takes a start and a count and returns an index into the whole list,
					// not an offset within the range.
					return list.IndexOf((Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				}

				return -1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}

		}


		// CPython - ListCount
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle __gcHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> list = (List<Aspose.Email.Clients.Imap.ImapMessageInfo>)__gcHandle.Target;
				// The argument is converted once, before the loop, and then each item is compared
				// to it with the same default equality used by SqContains.
				Aspose.Email.Clients.Imap.ImapMessageInfo value = (Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
				int cnt = 0;
				for(int i = 0; i < list.Count; ++i)
				{
					if(EqualityComparer<Aspose.Email.Clients.Imap.ImapMessageInfo>.Default.Equals(list[i], value))
					{
						++cnt;
					}
				}

				return cnt;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}

		}


		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A null object counts as a successful cast and marshals null out.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				List<Aspose.Email.Clients.Imap.ImapMessageInfo> t1 = obj as List<Aspose.Email.Clients.Imap.ImapMessageInfo>;
				// Only an exact List<ImapMessageInfo> or a subclass of it matches; any other type
				// returns 0 with oarg_1 untouched.
				if(t1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(t1);
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, the input goes through ToNotNullInstance and the result is
				// only tested against the list type.
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> t1 = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Email.Clients.Imap.ImapMessageInfo>;
				if(t1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(t1);
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				// A non-null result means the object can be treated as this list type, giving 1;
				// otherwise the result is 0.
				List<Aspose.Email.Clients.Imap.ImapMessageInfo> typedList = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Email.Clients.Imap.ImapMessageInfo>;
				// A failure in the conversion is reported and yields -1.
				return typedList != null ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		/// <summary>
		/// This is a hard cast: an object of the wrong type throws InvalidCastException, which is
		/// reported. Here 0 means failure, whereas in the other btp_ methods 0 means no match.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Email.Clients.Imap.ImapMessageInfo>)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


		/// <summary>
		/// The Type object for List&lt;ImapMessageInfo&gt; itself is marshaled out, not an instance
		/// of it.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Email.Clients.Imap.ImapMessageInfo>));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
}
