/*
 * Exposes a managed IList of InstantMessengerAddress to native callers with Python-style list
 * operations: item get and set, insert, pop, slice assignment and deletion, in-place concatenation
 * and repetition, reverse, sort, index and count. Each entry point recovers the list from a
 * GCHandle passed as an IntPtr and works on that list directly. Items cross the boundary through
 * GenericMarshaler: FromObjInstance for results and ToObjInstance for arguments. A
 * PyInterruptContextException is swallowed silently; any other exception goes to
 * ExchangeHost.ReportException and becomes a status code or an empty result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Its only state is the two static sort helpers, and every call acts only on the list its
	/// handle points to.
	/// </summary>
	public static class SiApiCntList_F1C8D064
	{
		/// <summary>
		/// ManagedInternalWrapper, SqItem Operation
		/// </summary>
		public static unsafe Int32 SqGetItem( IntPtr listPtr , Int32 index, IntPtr* oarg_0)
		{
			try
			{
				// The handle's target must be an IList of this item type; any other target makes
				// the cast throw, and the method reports it and returns 3.
				var sl = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// Negative indexes are not shifted by Count here, so -1 returns 2, whereas Insert
				// and Pop shift them.
				if(index < 0 || index >= sl.Count)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(sl[index]);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				// An interruption returns the same 3 as a failure but is not reported.
				return 3;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		
		/// <summary>
		/// ManagedInternalWrapper, SqItem Operation, Item does not need to be checked
		/// </summary>
		public static IntPtr SqGetItemNoCheck( IntPtr listPtr , Int32 index)
		{
			try
			{
				// Range checks are left to the list's own indexer; whatever it throws is reported
				// and IntPtr.Zero comes back.
				var list = ((System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// ManagedInternalWrapper, SqAssItem Operation
		/// </summary>
		public static Int32 SqSetItem(IntPtr listPtr , Int32 index, IntPtr iarg_0)
		{
			try
			{
				var sl = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0 || index >= sl.Count)
				{
					return 2;
				}
				// If the marshaled argument is not an InstantMessengerAddress, the cast throws
				// before the slot is written, and the method returns 3.
				sl[index]=(Aspose.Email.PersonalInfo.InstantMessengerAddress)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		
		/// <summary>
		/// ManagedInternalWrapper,  SqAssItem Operation, Item does not need to be checked
		/// </summary>
		public static void SqSetItemNoChek( IntPtr listPtr , Int32 index, IntPtr iarg_0)
		{
			try
			{
				var list = ((System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
				// The method returns no status, so a failure reaches the caller only through the
				// reported exception.
				list[index]=(Aspose.Email.PersonalInfo.InstantMessengerAddress)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		///  MpInsert Operation.
		/// </summary>
		public static void Insert( IntPtr listPtr , Int32 index, IntPtr iarg_0)
		{
			try
			{
				var list = ((System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
				// Python-style clamping: with Count 4, index -1 becomes 3 and inserts before the
				// last item, -10 becomes -6 and is clamped to 0, and 9 is clamped to 4, which
				// appends.
				if (index < 0)
				{ 
					index += list.Count;
				}
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (Aspose.Email.PersonalInfo.InstantMessengerAddress)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			
		}
		
		/// <summary>
		/// ManagedInternalWrapper, no result Pop Operation
		/// </summary>
		public static Int32 RemoveAt( IntPtr listPtr , Int32 index)
		{
			try
			{
				var sl = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// Unlike Pop, a negative index is rejected with 2 rather than counted from the
				// end.
				if(index < 0 || index >= sl.Count)
				{
					return 2;
				}
				sl.RemoveAt(index);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		
		/// <summary>
		/// ManagedInternalWrapper, with result Pop Operation.
		/// </summary>
		public static unsafe Int32 Pop( IntPtr listPtr , Int32 hasIndex, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress> sl = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// The empty check comes before any index handling, so popping an empty list
				// returns 1 even when an index is given.
				if(sl.Count == 0)
				{
					return 1;
				}
				// When hasIndex is 0, the passed index is ignored and the last item is taken.
				if(hasIndex == 0)
				{
					index = sl.Count-1;
				}
				// With Count 5, index -2 becomes 3; index -7 becomes -2 and fails the range check
				// below with 2.
				if (index < 0)
				{ 
					index += sl.Count;
				}
				if(index < 0 || index >= sl.Count)
				{
					return 2;
				}
				// The item is read before RemoveAt shifts the later items down, and is marshaled
				// into the out slot afterwards.
				Aspose.Email.PersonalInfo.InstantMessengerAddress tmp = sl[index];
				sl.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(tmp);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		
		/// <summary>
		/// A value of 0 or less empties the list. Otherwise value - 1 extra copies of the first
		/// baseLength items are appended. For [a,b] and value 3 there are two rounds, giving
		/// [a,b,a,b,a,b]. baseLength is captured first so the growing list does not lengthen the
		/// inner loop.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress> list, Int32 value)
		{
			if(value <= 0)
			{
				list.Clear();
				return;
			}
			Int32 baseLength = list.Count;
			value = value - 1;
			for(Int32 r=0; r < value; r++)
			{
				for(Int32 i=0; i < baseLength; i++)
				{
					list.Add(list[i]);
				}
			}
		}
		
		/// <summary>
		///	ManagedInternalWrapper, InplaceConcat Operation
		/// return value: 1 -> successful, 0 -> unsupported, -1 -> exception.
		/// </summary>
		public static unsafe Int32 SqInplaceConcat( IntPtr listPtr , VariantArg* srcPtr )
		{
			System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress> srcEtor = null;
			try
			{
				var l = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// An Object variant is used as is; any other kind is unwrapped as an ISiApiStruct,
				// and its Target becomes the source.
				var src = (srcPtr->Kind==VariantKind.Object
				           ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
				           : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
				// Concatenating the list to itself doubles it through InplaceRepeat, which indexes
				// up to a saved count instead of enumerating a list that is being added to.
				if((object)l == src)
				{
					InplaceRepeat(l, 2);
					return 1;
				}
				
				// The source may be an enumerable or a bare enumerator of the item type; anything
				// else returns 0 and leaves the list unchanged.
				var srcEnumerable = src as System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.InstantMessengerAddress>;
				if(srcEnumerable != null)
					srcEtor = srcEnumerable.GetEnumerator();
				else
					srcEtor = src as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress>;
				if(srcEtor == null)
					return 0;
					
				// Items are appended one at a time, so if enumeration throws partway, the items
				// already added stay and -1 is returned.
				while(srcEtor.MoveNext())
				{
					l.Add(srcEtor.Current);
				}
				
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				// Runs on every exit, including the early returns, and also disposes an enumerator
				// that was passed in as the source.
				if(srcEtor != null)
					srcEtor.Dispose();
			}
		}
		
		public static void SqInplaceRepeat( IntPtr listPtr , Int32 value )
		{
			try
			{
				// A repeat count of 0 or less clears the list, and 1 leaves it unchanged.
				var l = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(l, value);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress> list)
		{
			// Swaps pairs from both ends until the indexes meet. With 5 items it swaps (0,4) and
			// (1,3), and the middle item stays in place.
			for(int i = 0, j = list.Count-1; i < j; ++i, --j)
			{
				var tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
		}
		
		/// <summary>
		///	ManagedInternalWrapper,  Mp_AssSubscript Operation
		/// return value: 1 -> successful, 0 -> unsupported, -1 -> exception or throw.
		/// </summary>
		public static unsafe Int32 MpSetItems( IntPtr listPtr , VariantArg* srcPtr , Int32 start, Int32 length, Int32 step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress> srcEtor = null;
			try
			{
				System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var l = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)gch.Target;
				var src = (srcPtr->Kind==VariantKind.Object
				           ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
				           : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
				// When the source is the list itself, the items are read from a copy taken before
				// any slot is written.
				if((object)l == src)
				{
					src = new System.Collections.Generic.List<Aspose.Email.PersonalInfo.InstantMessengerAddress>(l);
				}
				// Unlike SqInplaceConcat, a bare enumerator is not accepted here; the source must
				// be enumerable or 0 is returned.
				var srcEnumerable = src as System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.InstantMessengerAddress>;
				if(srcEnumerable == null)
					return 0;
				srcEtor = srcEnumerable.GetEnumerator();
				if(srcEtor == null)
					return 0;
				
				// replace	
				Int32 i = 0;
				// start, length and step come from the caller already resolved. With start 1,
				// length 3 and step 2, the slots written are 1, 3 and 5.
				Int32 ind = start;
				for(; i < length; i++)
				{
					// A source that is too short throws after the earlier slots have already been
					// replaced; the exception is reported and -1 returned.
					if(srcEtor.MoveNext() == false)
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					
					l[ind]=srcEtor.Current;
					ind = ind + step;
				}
				// A source item left over after length writes also throws, again with the slots
				// already replaced.
				if(srcEtor.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				if(srcEtor != null)
					srcEtor.Dispose();
			}
		}
		
		/// <summary>
		///  MpAss_Subscript Operation
		/// </summary>
		public static void MpRemoveItems( IntPtr listPtr , Int32 start, Int32 length, Int32 step)
		{
			try
			{
				var l = (System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				{
					Int32 i = 0;
					Int32 ind = start;
					// Each RemoveAt shifts the later items down, so a positive step advances by
					// step - 1.
					for(; i < length; i++)
					{
						// For [a,b,c,d,e,f] with start 0, step 2 and length 3, the removed items
						// are a, then c (now at 1), then e (now at 2), leaving [b,d,f]. A negative
						// step needs no adjustment because removals only shift items after ind.
						l.RemoveAt(ind);
						ind = ind + (step > 0 ? step - 1 : step);
					}
				}
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// ManagedInternalWrapper, Reverse Operation
		/// </summary>
		public static void Reverse( IntPtr listPtr )
		{
			try
			{
				var list = ((System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
				ReverseFromSrc(list);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Both helpers are created once and shared by every Sort call; they differ only by the
		/// true argument given to the second.
		/// </summary>
		private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.PersonalInfo.InstantMessengerAddress> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.PersonalInfo.InstantMessengerAddress>();
		private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.PersonalInfo.InstantMessengerAddress> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Email.PersonalInfo.InstantMessengerAddress>(true);
		
		public static void Sort( IntPtr listPtr , Int32 reverse )
		{
			try
			{
				var list = ((System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
				// Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value uses
				// btp_mLoToHiSort.
				if(reverse == 1)
				{
					btp_mHiToLoSort.Sort(list);
				}
				else
				{
					btp_mLoToHiSort.Sort(list);
				}
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// ManagedInternalWrapper, Index Operation
		/// </summary>
		public static Int32 IndexBy( IntPtr listPtr , Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = ((System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)gch.Target);
				// A negative start is shifted by Count and clamped to 0. A start past Count is
				// left alone, so the scan below does not run and -1 is returned.
				if (start < 0)
				{ 
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				// When hasEnd is 0, the search runs to the end of the list.
				if(hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{ 
					// A negative end is shifted by Count, so for a list of 5 an end of -1 becomes 4.
					end += list.Count;
				}
				// A negative end that is still below 0 after the shift leaves the range empty.
				if (end > list.Count)
					end = list.Count;
				

				var obj = (Aspose.Email.PersonalInfo.InstantMessengerAddress)GenericMarshaler.ToObjInstance(iarg_0);
				// When the range covers the whole list, the list's own IndexOf is used; otherwise
				// the slice is scanned with EqualityComparer.Default.
				if(start == 0 && end == list.Count)
				{
					return (Int32)list.IndexOf(obj);
				}

				for(Int32 i = start; i < end; ++i)
				{
					if(System.Collections.Generic.EqualityComparer<Aspose.Email.PersonalInfo.InstantMessengerAddress>.Default.Equals(list[i], obj))
					{
						return i;
					}
				}
				// The caller sees -1 both when the item is not found and when the call was
				// interrupted or failed.
				return -1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// ManagedInternalWrapper, Count Operation
		/// count >= 0
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var list = ((System.Collections.Generic.IList<Aspose.Email.PersonalInfo.InstantMessengerAddress>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
				var obj = (Aspose.Email.PersonalInfo.InstantMessengerAddress)GenericMarshaler.ToObjInstance(iarg_0);

				Int32 count = 0;	
				// Every element is compared with EqualityComparer.Default, so in [x,y,x] the count
				// for x is 2.
				for(Int32 i = 0; i < list.Count; ++i)
				{
					if(System.Collections.Generic.EqualityComparer<Aspose.Email.PersonalInfo.InstantMessengerAddress>.Default.Equals(list[i], obj))
					{
						++count;
					}
				}
				return count;
			}
			catch(PyInterruptContextException)
			{
				// Because a real count is never negative, -1 here signals only an interruption or
				// a failure.
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
	}
}
