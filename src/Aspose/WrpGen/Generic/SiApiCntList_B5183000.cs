/*
 * Exposes a list of recurrence ByDay values, held behind a GCHandle, to a caller outside .NET as a
 * set of list operations: indexed get and set, insert, remove, pop, in-place concatenation and
 * repetition, slice assignment and deletion, reverse, sort, search and counting. Each entry point
 * turns the handle pointer back into the IList and converts items in and out with
 * GenericMarshaler. Failures come back as status codes, zero pointers or silence instead of
 * escaping exceptions. Exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException. The private helpers InplaceRepeat and ReverseFromSrc and the two
 * static sort helpers serve the public entry points.
 */
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic {
	public static class SiApiCntList_B5183000 {
		/// <summary>
		/// Returns 0 and writes the converted item to oarg_0 on success. Returns 2 when index lies
		/// outside 0 to Count-1, since negative indexes are not wrapped here, and 3 when an
		/// exception was caught. oarg_0 is left unwritten on every error path.
		/// </summary>
		public static unsafe Int32 SqGetItem(
			IntPtr listPtr,
			Int32 index,
			IntPtr* oarg_0
		) {
			try {
				IList<Aspose.Email.Calendar.Recurrences.ByDay> retval = (IList<Aspose.Email.Calendar.Recurrences.ByDay>)((GCHandle.FromIntPtr(listPtr)).Target);
				if (index< 0 || index >= retval.Count) {
					return 2;
				}
				(*oarg_0)=GenericMarshaler.FromObjInstance(((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval))[index]);
				return 0;
			} catch(PyInterruptContextException) {
				return 3;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Without a range check, an out-of-range index makes the indexer throw. That is reported
		/// and IntPtr.Zero is returned, the same value as the interrupt path.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(
			IntPtr listPtr,
			Int32 index
		) {
			try {
				GCHandle refTarget = (GCHandle.FromIntPtr(listPtr));
				return GenericMarshaler.FromObjInstance(((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(((refTarget).Target)))))[index]);
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same codes as SqGetItem. A converted argument that is not a ByDay fails the
		/// cast, is reported and gives 3.
		/// </summary>
		public static Int32 SqSetItem(
			IntPtr listPtr,
			Int32 index,
			IntPtr iarg_0
		) {
			try {
				IList<Aspose.Email.Calendar.Recurrences.ByDay> retval = (IList<Aspose.Email.Calendar.Recurrences.ByDay>)((GCHandle.FromIntPtr(listPtr)).Target);
				if (index< 0 || index >= retval.Count) {
					return 2;
				}
				((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval))[index]=(Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			} catch(PyInterruptContextException) {
				return 3;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Counterpart without a range check that returns no status; an out-of-range index or a
		/// failed cast is only reported.
		/// </summary>
		public static void SqSetItemNoChek(
			IntPtr listPtr,
			Int32 index,
			IntPtr iarg_0
		) {
			try {
				GCHandle refTarget = (GCHandle.FromIntPtr(listPtr));
				((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(((refTarget).Target)))[index]=(Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(iarg_0);
			} catch(PyInterruptContextException) {
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		public static void Insert(
			IntPtr listPtr,
			Int32 index,
			IntPtr iarg_0
		) {
			try {
				IList<Aspose.Email.Calendar.Recurrences.ByDay> list = (IList<Aspose.Email.Calendar.Recurrences.ByDay>)((GCHandle.FromIntPtr(listPtr)).Target);
				// A negative index counts from the end: with Count 3, -1 becomes 2, so the item
				// goes before the last one, while -5 becomes -2 and is then clamped to 0.
				if (index< 0 ) {
					index+=list.Count;
				}
				if (index< 0 ) {
					index=0;
				}
				// An index past the end appends: with Count 3, index 7 becomes 3.
				if (index> list.Count) {
					index=list.Count;
				}
				list.Insert(index, (Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(iarg_0));
			} catch(PyInterruptContextException) {
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 0 after removing, 2 for an index outside 0 to Count-1, and 3 on a caught
		/// exception.
		/// </summary>
		public static Int32 RemoveAt(
			IntPtr listPtr,
			Int32 index
		) {
			try {
				IList<Aspose.Email.Calendar.Recurrences.ByDay> retval = (IList<Aspose.Email.Calendar.Recurrences.ByDay>)((GCHandle.FromIntPtr(listPtr)).Target);
				if (index< 0 || index >= retval.Count) {
					return 2;
				}
				((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).RemoveAt(index);
				return 0;
			} catch(PyInterruptContextException) {
				return 3;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 for an empty list before the index is looked at, 2 when the index is out of
		/// range after wrapping, 3 on exception, and 0 with the removed item written to oarg_0.
		/// </summary>
		public static unsafe Int32 Pop(
			IntPtr listPtr,
			Int32 hasIndex,
			Int32 index,
			IntPtr* oarg_0
		) {
			try {
				IList<Aspose.Email.Calendar.Recurrences.ByDay> retval = (IList<Aspose.Email.Calendar.Recurrences.ByDay>)((GCHandle.FromIntPtr(listPtr)).Target);
				if (((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).Count == 0) {
					return 1;
				}
				// With hasIndex 0 the passed index is ignored and the last item is popped.
				if (hasIndex == 0) {
					index=((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).Count - 1;
				}
				// Example: with Count 4, index -1 becomes 3, while -6 becomes -2 and fails the
				// range check below with 2.
				if (index< 0 ) {
					index+=((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).Count;
				}
				if (index< 0 || index >= ((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).Count) {
					return 2;
				}
				// The item is read before RemoveAt so it can still be returned after the list
				// shrinks.
				Aspose.Email.Calendar.Recurrences.ByDay result = ((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval))[index];
				((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).RemoveAt(index);
				(*oarg_0)=GenericMarshaler.FromObjInstance(result);
				return 0;
			} catch(PyInterruptContextException) {
				return 3;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Leaves the list holding value copies of its original contents. A value of 0 or below
		/// empties it, and 1 leaves it unchanged.
		/// </summary>
		private static void InplaceRepeat(IList<Aspose.Email.Calendar.Recurrences.ByDay> list, Int32 value) {
			int lsize = list.Count;
			if (value <= 0) {
				list.Clear();
				return;
			}
			// One copy is already present, so value-1 passes each append the first lsize items.
			// lsize is read before any append, so items added during a pass are not copied again.
			// Example: [a,b] with value 3 makes two passes and gives [a,b,a,b,a,b].
			value--;
			int count = 0;
			while (count< value) {
				int i = 0;
				while (i< lsize) {
					list.Add(((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(list))[i]);
					i++;
				}
				count+=1;
			}
		}
		/// <summary>
		/// Returns 1 when src was appended or was the list itself, and -1 on exception. Returns 0,
		/// with the list unchanged, when src is neither an enumerable nor an enumerator of ByDay.
		/// </summary>
		public static unsafe Int32 SqInplaceConcat(
			IntPtr listPtr,
			VariantArg* srcPtr
		) {
			try {
				IList<Aspose.Email.Calendar.Recurrences.ByDay> list = (IList<Aspose.Email.Calendar.Recurrences.ByDay>)((GCHandle.FromIntPtr(listPtr)).Target);
				// A value-type argument is unwrapped through ISiApiStruct.Target, so the identity
				// test and the casts below see the underlying object.
				object src = (*srcPtr).Kind == TypeKind.Reference ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
				// Appending the list to itself is handled as doubling it, so the list is never
				// enumerated while it grows.
				if (((object)(list)) == src) {
					InplaceRepeat(((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(list)), 2);
					return 1;
				}
				IEnumerable<Aspose.Email.Calendar.Recurrences.ByDay> src_enmrb = src as IEnumerable<Aspose.Email.Calendar.Recurrences.ByDay>;
				// When src is itself an enumerator, it is read from its current position and
				// disposed by the using block below.
				IEnumerator<ByDay> looptmp1 = src_enmrb != null ? src_enmrb.GetEnumerator() : src as IEnumerator<Aspose.Email.Calendar.Recurrences.ByDay>;
				if (looptmp1 == null) {
					return 0;
				}
				using(looptmp1) {
					while (looptmp1.MoveNext()) {
						var item = looptmp1.Current;
						((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(list)).Add(item);
					}
				}
				return 1;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static void SqInplaceRepeat(
			IntPtr listPtr,
			Int32 value
		) {
			try {
				GCHandle refTarget = (GCHandle.FromIntPtr(listPtr));
				InplaceRepeat(((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(((refTarget).Target))), value);
			} catch(PyInterruptContextException) {
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Swaps pairs from both ends toward the middle, and an odd middle item stays in place.
		/// With zero or one item, hi is not above lo and nothing is swapped.
		/// </summary>
		private static void ReverseFromSrc(IList<Aspose.Email.Calendar.Recurrences.ByDay> list) {
			int lo = 0, hi = list.Count - 1;
			while (lo< hi) {
				var tmp =((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(list))[lo];
				((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(list))[lo]=((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(list))[hi];
				((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(list))[hi]=tmp;
				lo++;hi--;
			}
		}
		/// <summary>
		/// Writes source items to positions start, start+step and so on, length times. Returns 1 on
		/// success, 0 when src is not an enumerable of ByDay, and -1 on exception, including a
		/// length mismatch.
		/// </summary>
		public static unsafe Int32 MpSetItems(
			IntPtr listPtr,
			VariantArg* srcPtr,
			Int32 start,
			Int32 length,
			Int32 step
		) {
			try {
				GCHandle refTarget = (GCHandle.FromIntPtr(listPtr));
				IList<Aspose.Email.Calendar.Recurrences.ByDay> list = (IList<Aspose.Email.Calendar.Recurrences.ByDay>)((refTarget).Target);
				object src = (*srcPtr).Kind == TypeKind.Reference ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
				// When the source is the list itself, the items are read from a copy taken
				// before any slot is written.
				if (((object)(list)) == src) {
					src = new List<Aspose.Email.Calendar.Recurrences.ByDay>(list);
				}
				IEnumerable<Aspose.Email.Calendar.Recurrences.ByDay> src_enmrb = src as IEnumerable<Aspose.Email.Calendar.Recurrences.ByDay>;
				if (src_enmrb == null) {
					return 0;
				}
				IEnumerator<ByDay> src_enm = src_enmrb.GetEnumerator();
				if (src_enm == null) {
					return 0;
				}
				using(src_enm) {
					// Example: start 1, step 2, length 3 writes indexes 1, 3 and 5. An
					// out-of-range position makes the indexer throw. Slots written before a
					// failure keep their new values.
					for (int i = 0, x = start; i< length; i++) {
						bool has_next = src_enm.MoveNext();
						if (!has_next) {
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[x]=src_enm.Current;
						x+=step;
					}
					// One more source item means the source is longer than the slice, which is
					// rejected like a shorter one.
					bool has_next_check = src_enm.MoveNext();
					if (has_next_check) {
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static void MpRemoveItems(
			IntPtr listPtr,
			Int32 start,
			Int32 length,
			Int32 step
		) {
			try {
				GCHandle refTarget = (GCHandle.FromIntPtr(listPtr));
				IList<Aspose.Email.Calendar.Recurrences.ByDay> retval = (IList<Aspose.Email.Calendar.Recurrences.ByDay>)((refTarget).Target);
				// Each removal shifts the later items down. For a positive step the next index is
				// therefore x + step - 1 in the list as it stands after the previous removal.
				for(int i = 0, x = start;i< length;i++) {
					((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).RemoveAt(x);
					// A negative step moves to lower indexes, which earlier removals do not shift,
					// so it is added unchanged. Example: start 1, step 3, length 2 removes index 1
					// and then index 3, which held original item 4; start 5, step -2 removes 5 and
					// then 3.
					x+=step > 0 ? step - 1 : step;
				}
			} catch(PyInterruptContextException) {
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		public static void Reverse(
			IntPtr listPtr
		) {
			try {
				GCHandle refTarget = (GCHandle.FromIntPtr(listPtr));
				ReverseFromSrc(((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(((refTarget).Target))));
			} catch(PyInterruptContextException) {
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Both helpers are static and shared by every call. Sort picks the one built with true
		/// when reverse is 1, and any other value uses the default one.
		/// </summary>
		private static CntListSortHelper<Aspose.Email.Calendar.Recurrences.ByDay> btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.Calendar.Recurrences.ByDay>();
		private static CntListSortHelper<Aspose.Email.Calendar.Recurrences.ByDay> btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.Calendar.Recurrences.ByDay>(true);
		public static void Sort(
			IntPtr listPtr,
			Int32 reverse
		) {
			try {
				GCHandle refTarget = (GCHandle.FromIntPtr(listPtr));
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(((refTarget).Target))));
			} catch(PyInterruptContextException) {
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns the first index of an equal item within start to end, or -1 when there is none
		/// or an exception was caught.
		/// </summary>
		public static Int32 IndexBy(
			IntPtr listPtr,
			Int32 hasStart,
			Int32 start,
			Int32 hasEnd,
			Int32 end,
			IntPtr iarg_0
		) {
			try {
				GCHandle refTarget = (GCHandle.FromIntPtr(listPtr));
				IList<Aspose.Email.Calendar.Recurrences.ByDay> retval = (IList<Aspose.Email.Calendar.Recurrences.ByDay>)((refTarget).Target);
				// Example: with Count 5, start -2 becomes 3 and -9 clamps to 0. A start at or past
				// end leaves the loop empty.
				if (start < 0) {
					start+=((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).Count;
					if (start< 0) {
						start=0;
					}
				}
				if (hasEnd == 0) {
					end=((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).Count;
				}
				// With Count 5, end -1 becomes 4. An end still negative after wrapping leaves an
				// empty range, so the result is -1.
				if (end < 0) {
					end+=((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).Count;
				}
				if (end > ((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).Count) {
					end=((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).Count;
				}
				Aspose.Email.Calendar.Recurrences.ByDay obj = (Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(iarg_0);
				// A search over the whole list uses IList.IndexOf. A narrower range is scanned
				// with the default equality comparer.
				if ((start == 0) && (end == ((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).Count)) {
					return ((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).IndexOf(obj);
				} else {
					for (int i = start; i< end; i++) {
						if (EqualityComparer<Aspose.Email.Calendar.Recurrences.ByDay>.Default.Equals(((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval))[i], obj)) {
							return i;
						}
					}
				}
				return -1;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Counts items equal to the argument under the default equality comparer. It returns -1 on
		/// exception, which no real count can equal.
		/// </summary>
		public static Int32 CountOf(
			IntPtr listPtr,
			IntPtr iarg_0
		) {
			try {
				IList<Aspose.Email.Calendar.Recurrences.ByDay> retval = (IList<Aspose.Email.Calendar.Recurrences.ByDay>)((GCHandle.FromIntPtr(listPtr)).Target);
				Aspose.Email.Calendar.Recurrences.ByDay obj = (Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(iarg_0);
				int result = 0;
				for (int i = 0; i< ((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval)).Count; i++) {
					if (EqualityComparer<Aspose.Email.Calendar.Recurrences.ByDay>.Default.Equals(((IList<Aspose.Email.Calendar.Recurrences.ByDay>)(retval))[i], obj)) {
						result+=1;
					}
				}
				return result;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
