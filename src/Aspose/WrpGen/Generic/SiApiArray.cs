/*
 * Exposes managed arrays of ImapQuotaRoot and of ContentInfo to native callers through static
 * entry points. Each entry point takes a GCHandle passed as an IntPtr, recovers the array from its
 * Target and works on that array in place. Element values cross the boundary through
 * GenericMarshaler: ToObjInstance converts incoming handles and FromObjInstance produces outgoing
 * ones. Every entry point catches all exceptions, so callers learn of failure only through return
 * values, which differ by method (-1, 0, 3 or IntPtr.Zero). The two classes share the same code
 * apart from element type, each with one static comparer used by Sort.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable CS0472
 
 
namespace Aspose.WrpGen.Generic
{
// Array: System.Collections.Generic.IList`1<Aspose.Email.Clients.Imap.ImapQuotaRoot>
public static class SiApiArray_5889DEF1
{
	/// <summary>
	/// Built once per class and shared by every Sort call with reverse set to 1; it wraps the
	/// element type's default comparer in ReverseComparer instead of building a comparer on each
	/// call.
	/// </summary>
	private static IComparer<Aspose.Email.Clients.Imap.ImapQuotaRoot> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Imap.ImapQuotaRoot>(Comparer<Aspose.Email.Clients.Imap.ImapQuotaRoot>.Default);
	
	// Sequence: Len
	public static int SqLength(
		IntPtr listPtr
	)
	{
		// The handle's Target is cast straight to the array type, so a handle to any other object
		// throws InvalidCastException and yields -1, the same value as an interrupt; -1 never
		// stands for a real length.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			// typemap into-value managed2variant
			return ((Aspose.Email.Clients.Imap.ImapQuotaRoot[])managedHandle_listPtr.Target).Length;
		}
		catch (PyInterruptContextException)
		{
			// An interrupt returns the failure value without calling ReportException; every method
			// here treats PyInterruptContextException this way.
			return -1;
		}
		catch (Exception ex)
		{
			// Other exceptions go to ExchangeHost.ReportException before the failure value is
			// returned, because nothing is allowed to propagate to the native caller.
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	
	// Sequence: Contains
	public static int SqContains(
		IntPtr listPtr,
		IntPtr arg_0
	)
	{
		// Returns 1 on the first match, 0 when none is found and -1 on an exception. The item is
		// converted before the loop, so a failed conversion gives -1 even for an empty array.
		try
		{
			// typemap native2managed
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] listManaged = (Aspose.Email.Clients.Imap.ImapQuotaRoot[])GCHandle.FromIntPtr(listPtr).Target;
			// typemap variant2managed
			Aspose.Email.Clients.Imap.ImapQuotaRoot item_0 = (Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(arg_0);
			// typemap into-value managed2variant
			for (Int32 i = 0; i < listManaged.Length; i += 1)
			{
				// EqualityComparer.Default uses IEquatable<T> when the element type has it and
				// Object.Equals otherwise, and treats two nulls as equal, so a null item matches a
				// null slot.
				if (EqualityComparer<Aspose.Email.Clients.Imap.ImapQuotaRoot>.Default.Equals(listManaged[i], item_0))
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
	
	// Sequence: GetItem
	public static unsafe int SqGetItem(
		IntPtr listPtr,
		Int32 index,
		void** argOut_0
	)
	{
		// Three outcomes: 0 with the element written to *argOut_0, 2 for an index outside
		// 0..Length-1 with argOut_0 untouched, and 3 after an exception. With Length 4, index 4
		// and index -1 both return 2; negative indices are not counted from the end.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] managedInstance_listPtr = (Aspose.Email.Clients.Imap.ImapQuotaRoot[])managedHandle_listPtr.Target;
			// typemap into-value managed2variant
			if (index < 0 || index >= managedInstance_listPtr.Length)
			{
				// Set exception: 'AppException'
				return 2;
			}
			else
			{
				// Execute method: System.Collections.Generic.IList`1<Aspose.Email.Clients.Imap.ImapQuotaRoot>.Item
				Aspose.Email.Clients.Imap.ImapQuotaRoot rv_Item_14 = managedInstance_listPtr[index];
				// typemap arg-ptr variant return argOut
				*(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(rv_Item_14);
				return 0;
			}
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
	
	// Sequence: GetItemNoCheck
	public static IntPtr SqGetItemNoCheck(
		IntPtr listPtr,
		Int32 index
	)
	{
		// No range check: an index outside the array makes the indexer throw
		// IndexOutOfRangeException, which is reported and turned into IntPtr.Zero, so callers must
		// keep the index within SqLength themselves.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] managedInstance_listPtr = (Aspose.Email.Clients.Imap.ImapQuotaRoot[])managedHandle_listPtr.Target;
			// Execute method: System.Collections.Generic.IList`1<Aspose.Email.Clients.Imap.ImapQuotaRoot>.Item
			Aspose.Email.Clients.Imap.ImapQuotaRoot rv_Item_15 = managedInstance_listPtr[index];
			// typemap into-value managed2variant
			return GenericMarshaler.FromObjInstance(rv_Item_15);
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
	
	// Sequence: SetItem
	public static int SqSetItem(
		IntPtr listPtr,
		Int32 index,
		IntPtr arg_0
	)
	{
		// Same codes as SqGetItem. The range test runs before arg_0 is converted, so an
		// out-of-range call never touches the argument, and a failed cast returns 3 with the slot
		// unchanged.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] managedInstance_listPtr = (Aspose.Email.Clients.Imap.ImapQuotaRoot[])managedHandle_listPtr.Target;
			// typemap into-value managed2variant
			if (index < 0 || index >= managedInstance_listPtr.Length)
			{
				// Set exception: 'AppException'
				return 2;
			}
			else
			{
				// typemap variant2managed
				Aspose.Email.Clients.Imap.ImapQuotaRoot item_0 = (Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(arg_0);
				// Execute method: System.Collections.Generic.IList`1<Aspose.Email.Clients.Imap.ImapQuotaRoot>.Item
				managedInstance_listPtr[index] = item_0;
				// typemap noop
				return 0;
			}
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
	
	// Sequence: SetItemNoChek
	public static void SqSetItemNoChek(
		IntPtr listPtr,
		Int32 index,
		IntPtr arg_0
	)
	{
		// Returns nothing, so a bad index or failed conversion is visible only through
		// ReportException; the slot is written only after the conversion succeeds.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] managedInstance_listPtr = (Aspose.Email.Clients.Imap.ImapQuotaRoot[])managedHandle_listPtr.Target;
			// typemap variant2managed
			Aspose.Email.Clients.Imap.ImapQuotaRoot item_0 = (Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(arg_0);
			// typemap into-value managed2variant
			// Execute method: System.Collections.Generic.IList`1<Aspose.Email.Clients.Imap.ImapQuotaRoot>.Item
			managedInstance_listPtr[index] = item_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	
	// MappingMethods: SetItems
	public static unsafe int MpSetItems(
		IntPtr listPtr,
		VariantArg* srcPtr,
		Int32 start,
		Int32 length,
		Int32 step
	)
	{
		// Writes length items from the source into slots start, start+step, start+2*step and so
		// on; with start 1, step 2 and length 3 it writes indices 1, 3 and 5. Returns 1 when the
		// counts match, 0 when the source is not an IEnumerable of the element type, and -1 after
		// an exception.
		try
		{
			// typemap native2managed
			GCHandle objHandle_0 = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] listPtr_0 = (Aspose.Email.Clients.Imap.ImapQuotaRoot[])objHandle_0.Target;
			// typemap variant2managed
			Object src = ((*srcPtr).Kind != VariantKind.Simple
				? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
				: GCHandle.FromIntPtr((*srcPtr).Value).Target);
			// typemap into-value managed2variant
			if (listPtr_0 == src)
			{
				// Assigning an array onto a slice of itself must read from a copy: with [x, y, z],
				// start 2, step -1 and length 3, reading the live array writes x to index 2 and
				// later reads that x back for index 0, giving [x, y, x] instead of [z, y, x].
				src = listPtr_0.Clone();
			}
			// Any IEnumerable of the element type is accepted as source, not only arrays; any
			// other object, null included, returns 0 with nothing written.
			IEnumerable<Aspose.Email.Clients.Imap.ImapQuotaRoot> src_0 = src as System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapQuotaRoot>;
			if (src_0 == null)
			return 0;
			using (IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot> iter_0 = src_0.GetEnumerator())
			{
				if (iter_0 == null)
				return 0;
				// j is not checked against the array bounds here; a slot outside it throws
				// IndexOutOfRangeException from the indexer and the call returns -1.
				for (Int32 i = 0, j = start; i < length; i += 1, j += step)
				{
					// A source shorter than length throws after the earlier slots are already
					// written; with length 3 and two source items, slots start and start+step keep
					// their new values and the call returns -1.
					if (!iter_0.MoveNext())
					throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					listPtr_0[j] = iter_0.Current;
				}
				// One more successful MoveNext means the source is longer than length; all length
				// slots have already been written when this throws.
				if (iter_0.MoveNext())
				throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
	}
	
	// SimpleCall: Reverse
	public static void Reverse(
		IntPtr listPtr
	)
	{
		// Reverses the shared array in place, so every holder of the same handle sees the new
		// order; an exception leaves only the ReportException trace.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] managedInstance_listPtr = (Aspose.Email.Clients.Imap.ImapQuotaRoot[])managedHandle_listPtr.Target;
			// typemap into-value managed2variant
			// Execute method: System.Array.Reverse
			Array.Reverse(managedInstance_listPtr);
			// typemap noop
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	
	// SimpleCall: Sort
	public static void Sort(
		IntPtr listPtr,
		Int32 reverse
	)
	{
		// Only reverse == 1 selects btp_mHiToLoSort; 0 and any other value give the ascending
		// default sort. Array.Sort is not stable, so equal elements may change order, and an
		// element without a default comparison makes it throw InvalidOperationException, which is
		// reported.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] managedInstance_listPtr = (Aspose.Email.Clients.Imap.ImapQuotaRoot[])managedHandle_listPtr.Target;
			// typemap into-value managed2variant
			// Execute method: System.Array.Sort`1
			if (reverse == 1)
			{
				Array.Sort(managedInstance_listPtr, btp_mHiToLoSort);
			}
			else
			{
				Array.Sort(managedInstance_listPtr);
			}
			// typemap noop
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	
	// SimpleCall: IndexBy
	public static int IndexBy(
		IntPtr listPtr,
		Int32 hasStart,
		Int32 start,
		Int32 hasEnd,
		Int32 end,
		IntPtr arg_0
	)
	{
		// Returns the absolute index of the first match within the half-open range [start, end),
		// or -1 when the range is empty, nothing matches or an exception occurs.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] managedInstance_listPtr = (Aspose.Email.Clients.Imap.ImapQuotaRoot[])managedHandle_listPtr.Target;
			// typemap into-value managed2variant
			if (start < 0)
			{
				// A negative start counts from the end: with Length 5, start -2 becomes 3, while
				// start -7 becomes -2 and is then raised to 0.
				start += managedInstance_listPtr.Length;
				if (start < 0) start = 0;
			}
			// hasEnd of 0 means no end was given, so the search runs to the end of the array
			// whatever end holds.
			if (hasEnd == 0)
			end = managedInstance_listPtr.Length;
			if (end < 0)
			{
				// A negative end has Length added: with Length 5, end -2 becomes 3. An end
				// still below 0 makes start < end false, so -1 is returned.
				end += managedInstance_listPtr.Length;
			}
			// An end past the array is cut back to Length; a start past Length is not clamped but
			// fails the start < end test, so start 7 on Length 5 returns -1.
			if (end > managedInstance_listPtr.Length)
			end = managedInstance_listPtr.Length;
			// The value is converted only for a non-empty range, so an empty range returns -1
			// without converting or reporting anything.
			if (start < end)
			{
				// typemap variant2managed
				Aspose.Email.Clients.Imap.ImapQuotaRoot value_0 = (Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(arg_0);
				// IndexOf takes a start and a count, so end - start turns the bound into a count;
				// its result indexes the whole array, so with start 2, end 5 and a match at 3 it
				// returns 3.
				return System.Array.IndexOf(managedInstance_listPtr, value_0, start, end - start);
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
	
	// SimpleCall: CountOf
	public static int CountOf(
		IntPtr listPtr,
		IntPtr arg_0
	)
	{
		// Counts matches over the whole array with the same equality rule as SqContains; 0 means
		// no match, and -1 is kept for exceptions since a count is never negative.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] managedInstance_listPtr = (Aspose.Email.Clients.Imap.ImapQuotaRoot[])managedHandle_listPtr.Target;
			// typemap variant2managed
			Aspose.Email.Clients.Imap.ImapQuotaRoot value_0 = (Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(arg_0);
			// typemap into-value managed2variant
			int rv_CountOf_16 = 0;
			for (int i = 0; i < managedInstance_listPtr.Length; ++i)
			{
				if (EqualityComparer<Aspose.Email.Clients.Imap.ImapQuotaRoot>.Default.Equals(managedInstance_listPtr[i], value_0))
					++rv_CountOf_16;
			}
			return rv_CountOf_16;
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
	
	// SimpleCall: __CastTo__
	public static unsafe int btp_CastTo(
		VariantArg* arg_0,
		void** argOut_1
	)
	{
		// Returns 1 with *argOut_1 set when the variant resolves to null or to an array of this
		// element type, 0 with argOut_1 untouched for any other object, and -1 after an exception.
		// Unlike btp_CastAs it reads a VariantArg through ToVarInstance and lets null through.
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// typemap return is Object
			if (obj == null)
			{
				*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			// typemap return is ArrayType
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] ti_0 = obj as Aspose.Email.Clients.Imap.ImapQuotaRoot[];
			if (ti_0 != null)
			{
				*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(ti_0);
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
	
	// SimpleCall: __CastAs__
	public static unsafe int btp_CastAs(
		IntPtr arg_0,
		void** argOut_1
	)
	{
		try
		{
			// ToNotNullInstance replaces the variant reader used by btp_CastTo and there is no
			// null branch; a non-array object gives 0 and leaves argOut_1 untouched.
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] ti_0 = obj as Aspose.Email.Clients.Imap.ImapQuotaRoot[];
			if (ti_0 != null)
			{
				*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(ti_0);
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
	
	// SimpleCall: __IsAssignable__
	public static int btp_IsAssignable(
		IntPtr arg_0
	)
	{
		// An exception from the conversion is reported and -1 is returned.
		try
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Imap.ImapQuotaRoot[])
				? 1 : 0;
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
	
	// NewValue: __ReInterpretObj__
	public static unsafe int btp_ReInterpretObj(
		IntPtr arg_0,
		void** argOut_1
	)
	{
		try
		{
			// A hard cast rather than as: a mismatched object throws InvalidCastException, which
			// is reported and returned as 0, while success returns 1, unlike the -1 failure value
			// of the cast helpers above. A null object passes the cast.
			object argInstance_0 = GenericMarshaler.ToObjInstance(arg_0);
			// typemap noop
			// call type conversion
			Aspose.Email.Clients.Imap.ImapQuotaRoot[] rv_ReInterpretObj_3 = (Aspose.Email.Clients.Imap.ImapQuotaRoot[])argInstance_0;
			// typemap into-ptr managed2variant
			IntPtr argPtr_3 = GenericMarshaler.FromObjInstance(rv_ReInterpretObj_3);
			// typemap into argOut
			*(IntPtr*)argOut_1 = argPtr_3;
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
	
	// NewValue: __TypeOf__
	public static unsafe int btp_TypeOf(
		void** argOut_0
	)
	{
		// Takes no input and returns 1 with *argOut_0 set to the Type of the ImapQuotaRoot array;
		// an exception gives 0 with argOut_0 unset.
		try
		{
			// typemap noop
			// load typeof type for map return value
			Type rv_TypeOf_4 = typeof(Aspose.Email.Clients.Imap.ImapQuotaRoot[]);
			// typemap into-ptr managed2variant
			IntPtr argPtr_4 = GenericMarshaler.FromObjInstance(rv_TypeOf_4);
			// typemap into argOut
			*(IntPtr*)argOut_0 = argPtr_4;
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

// Array: System.Collections.Generic.IList`1<Aspose.Email.Clients.Activity.ContentInfo>
public static class SiApiArray_7A61B2BF
{
	/// <summary>
	/// Same role as the comparer of the first class, for ContentInfo: created once and used only
	/// when Sort gets reverse 1.
	/// </summary>
	private static IComparer<Aspose.Email.Clients.Activity.ContentInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Activity.ContentInfo>(Comparer<Aspose.Email.Clients.Activity.ContentInfo>.Default);
	
	// Sequence: Len
	public static int SqLength(
		IntPtr listPtr
	)
	{
		// Returns Length, or -1 when the handle is zero or invalid, its target is not a
		// ContentInfo array, or an interrupt occurs.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			// typemap into-value managed2variant
			return ((Aspose.Email.Clients.Activity.ContentInfo[])managedHandle_listPtr.Target).Length;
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
	
	// Sequence: Contains
	public static int SqContains(
		IntPtr listPtr,
		IntPtr arg_0
	)
	{
		// The scan stops at the first equal element, so its cost grows with the position of the
		// first match.
		try
		{
			// typemap native2managed
			Aspose.Email.Clients.Activity.ContentInfo[] listManaged = (Aspose.Email.Clients.Activity.ContentInfo[])GCHandle.FromIntPtr(listPtr).Target;
			// typemap variant2managed
			Aspose.Email.Clients.Activity.ContentInfo item_0 = (Aspose.Email.Clients.Activity.ContentInfo)GenericMarshaler.ToObjInstance(arg_0);
			// typemap into-value managed2variant
			for (Int32 i = 0; i < listManaged.Length; i += 1)
			{
				if (EqualityComparer<Aspose.Email.Clients.Activity.ContentInfo>.Default.Equals(listManaged[i], item_0))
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
	
	// Sequence: GetItem
	public static unsafe int SqGetItem(
		IntPtr listPtr,
		Int32 index,
		void** argOut_0
	)
	{
		// Bounds are checked before the read so an out-of-range index returns 2 instead of
		// throwing; with Length 3, only indices 0, 1 and 2 succeed.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Activity.ContentInfo[] managedInstance_listPtr = (Aspose.Email.Clients.Activity.ContentInfo[])managedHandle_listPtr.Target;
			// typemap into-value managed2variant
			if (index < 0 || index >= managedInstance_listPtr.Length)
			{
				// Set exception: 'AppException'
				return 2;
			}
			else
			{
				// Execute method: System.Collections.Generic.IList`1<Aspose.Email.Clients.Activity.ContentInfo>.Item
				Aspose.Email.Clients.Activity.ContentInfo rv_Item_17 = managedInstance_listPtr[index];
				// typemap arg-ptr variant return argOut
				*(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(rv_Item_17);
				return 0;
			}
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
	
	// Sequence: GetItemNoCheck
	public static IntPtr SqGetItemNoCheck(
		IntPtr listPtr,
		Int32 index
	)
	{
		// IntPtr.Zero comes back both after an interrupt and after a reported exception such as an
		// out-of-range index, so Zero alone does not tell the caller which happened.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Activity.ContentInfo[] managedInstance_listPtr = (Aspose.Email.Clients.Activity.ContentInfo[])managedHandle_listPtr.Target;
			// Execute method: System.Collections.Generic.IList`1<Aspose.Email.Clients.Activity.ContentInfo>.Item
			Aspose.Email.Clients.Activity.ContentInfo rv_Item_18 = managedInstance_listPtr[index];
			// typemap into-value managed2variant
			return GenericMarshaler.FromObjInstance(rv_Item_18);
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
	
	// Sequence: SetItem
	public static int SqSetItem(
		IntPtr listPtr,
		Int32 index,
		IntPtr arg_0
	)
	{
		// The slot is written only after both the range test and the conversion pass, so a failed
		// call leaves the array as it was.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Activity.ContentInfo[] managedInstance_listPtr = (Aspose.Email.Clients.Activity.ContentInfo[])managedHandle_listPtr.Target;
			// typemap into-value managed2variant
			if (index < 0 || index >= managedInstance_listPtr.Length)
			{
				// Set exception: 'AppException'
				return 2;
			}
			else
			{
				// typemap variant2managed
				Aspose.Email.Clients.Activity.ContentInfo item_0 = (Aspose.Email.Clients.Activity.ContentInfo)GenericMarshaler.ToObjInstance(arg_0);
				// Execute method: System.Collections.Generic.IList`1<Aspose.Email.Clients.Activity.ContentInfo>.Item
				managedInstance_listPtr[index] = item_0;
				// typemap noop
				return 0;
			}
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
	
	// Sequence: SetItemNoChek
	public static void SqSetItemNoChek(
		IntPtr listPtr,
		Int32 index,
		IntPtr arg_0
	)
	{
		// No range test and no result: an out-of-range index or a failed cast is reported and the
		// call just returns.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Activity.ContentInfo[] managedInstance_listPtr = (Aspose.Email.Clients.Activity.ContentInfo[])managedHandle_listPtr.Target;
			// typemap variant2managed
			Aspose.Email.Clients.Activity.ContentInfo item_0 = (Aspose.Email.Clients.Activity.ContentInfo)GenericMarshaler.ToObjInstance(arg_0);
			// typemap into-value managed2variant
			// Execute method: System.Collections.Generic.IList`1<Aspose.Email.Clients.Activity.ContentInfo>.Item
			managedInstance_listPtr[index] = item_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	
	// MappingMethods: SetItems
	public static unsafe int MpSetItems(
		IntPtr listPtr,
		VariantArg* srcPtr,
		Int32 start,
		Int32 length,
		Int32 step
	)
	{
		// Slice assignment driven by the caller's start, length and step; for start 4, step -2 and
		// length 3 the slots written are 4, 2 and 0.
		try
		{
			// typemap native2managed
			GCHandle objHandle_0 = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Activity.ContentInfo[] listPtr_0 = (Aspose.Email.Clients.Activity.ContentInfo[])objHandle_0.Target;
			// typemap variant2managed
			Object src = ((*srcPtr).Kind != VariantKind.Simple
				? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
				: GCHandle.FromIntPtr((*srcPtr).Value).Target);
			// typemap into-value managed2variant
			if (listPtr_0 == src)
			{
				// Clone makes a shallow copy, so elements are shared but the source order no
				// longer changes while slots are written.
				src = listPtr_0.Clone();
			}
			IEnumerable<Aspose.Email.Clients.Activity.ContentInfo> src_0 = src as System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Activity.ContentInfo>;
			if (src_0 == null)
			return 0;
			using (IEnumerator<Aspose.Email.Clients.Activity.ContentInfo> iter_0 = src_0.GetEnumerator())
			{
				if (iter_0 == null)
				return 0;
				// i counts items taken from the source and j walks the target slots; the loop runs
				// length times unless the source ends first.
				for (Int32 i = 0, j = start; i < length; i += 1, j += step)
				{
					// Running out early throws after the earlier slots were written; those writes
					// are not undone.
					if (!iter_0.MoveNext())
					throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					listPtr_0[j] = iter_0.Current;
				}
				// Checks for leftover source items; with length 2 and a three-item source, two
				// slots are written and then this throws, giving -1.
				if (iter_0.MoveNext())
				throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
	}
	
	// SimpleCall: Reverse
	public static void Reverse(
		IntPtr listPtr
	)
	{
		// Array.Reverse swaps in place; an empty or one-element array is left as it is.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Activity.ContentInfo[] managedInstance_listPtr = (Aspose.Email.Clients.Activity.ContentInfo[])managedHandle_listPtr.Target;
			// typemap into-value managed2variant
			// Execute method: System.Array.Reverse
			Array.Reverse(managedInstance_listPtr);
			// typemap noop
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	
	// SimpleCall: Sort
	public static void Sort(
		IntPtr listPtr,
		Int32 reverse
	)
	{
		// reverse is compared with 1 only, so any other nonzero value still sorts ascending.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Activity.ContentInfo[] managedInstance_listPtr = (Aspose.Email.Clients.Activity.ContentInfo[])managedHandle_listPtr.Target;
			// typemap into-value managed2variant
			// Execute method: System.Array.Sort`1
			if (reverse == 1)
			{
				Array.Sort(managedInstance_listPtr, btp_mHiToLoSort);
			}
			else
			{
				Array.Sort(managedInstance_listPtr);
			}
			// typemap noop
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	
	// SimpleCall: IndexBy
	public static int IndexBy(
		IntPtr listPtr,
		Int32 hasStart,
		Int32 start,
		Int32 hasEnd,
		Int32 end,
		IntPtr arg_0
	)
	{
		// Same range rules as the first IndexBy: the search covers [start, end) after negative
		// bounds count from the end and end is capped at Length.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Activity.ContentInfo[] managedInstance_listPtr = (Aspose.Email.Clients.Activity.ContentInfo[])managedHandle_listPtr.Target;
			// typemap into-value managed2variant
			if (start < 0)
			{
				start += managedInstance_listPtr.Length;
				if (start < 0) start = 0;
			}
			// With hasEnd 0 the passed end is ignored; with Length 4 the range ends at 4.
			if (hasEnd == 0)
			end = managedInstance_listPtr.Length;
			if (end < 0)
			{
				// With Length 5, end -1 becomes 4, which leaves out the last item.
				end += managedInstance_listPtr.Length;
			}
			if (end > managedInstance_listPtr.Length)
			end = managedInstance_listPtr.Length;
			// start equal to end, as with start 3 and end 3, is an empty range and returns -1
			// without converting arg_0.
			if (start < end)
			{
				// typemap variant2managed
				Aspose.Email.Clients.Activity.ContentInfo value_0 = (Aspose.Email.Clients.Activity.ContentInfo)GenericMarshaler.ToObjInstance(arg_0);
				// The index returned is absolute; with start 1, end 4 and matches at 2 and 3,
				// IndexOf returns 2.
				return System.Array.IndexOf(managedInstance_listPtr, value_0, start, end - start);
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
	
	// SimpleCall: CountOf
	public static int CountOf(
		IntPtr listPtr,
		IntPtr arg_0
	)
	{
		// A full pass over the array: every equal element is counted, including each null slot
		// when the value is null.
		try
		{
			// typemap native2managed
			GCHandle managedHandle_listPtr = GCHandle.FromIntPtr(listPtr);
			Aspose.Email.Clients.Activity.ContentInfo[] managedInstance_listPtr = (Aspose.Email.Clients.Activity.ContentInfo[])managedHandle_listPtr.Target;
			// typemap variant2managed
			Aspose.Email.Clients.Activity.ContentInfo value_0 = (Aspose.Email.Clients.Activity.ContentInfo)GenericMarshaler.ToObjInstance(arg_0);
			// typemap into-value managed2variant
			int rv_CountOf_19 = 0;
			for (int i = 0; i < managedInstance_listPtr.Length; ++i)
			{
				if (EqualityComparer<Aspose.Email.Clients.Activity.ContentInfo>.Default.Equals(managedInstance_listPtr[i], value_0))
					++rv_CountOf_19;
			}
			return rv_CountOf_19;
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
	
	// SimpleCall: __CastTo__
	public static unsafe int btp_CastTo(
		VariantArg* arg_0,
		void** argOut_1
	)
	{
		// The null case writes the converted null and counts as a successful cast, returning 1;
		// only a non-null object of another type returns 0.
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// typemap return is Object
			if (obj == null)
			{
				*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			// typemap return is ArrayType
			Aspose.Email.Clients.Activity.ContentInfo[] ti_0 = obj as Aspose.Email.Clients.Activity.ContentInfo[];
			if (ti_0 != null)
			{
				*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(ti_0);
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
	
	// SimpleCall: __CastAs__
	public static unsafe int btp_CastAs(
		IntPtr arg_0,
		void** argOut_1
	)
	{
		try
		{
			// Any exception from ToNotNullInstance lands in the catch and returns -1, distinct
			// from the 0 of a type mismatch.
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			Aspose.Email.Clients.Activity.ContentInfo[] ti_0 = obj as Aspose.Email.Clients.Activity.ContentInfo[];
			if (ti_0 != null)
			{
				*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(ti_0);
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
	
	// SimpleCall: __IsAssignable__
	public static int btp_IsAssignable(
		IntPtr arg_0
	)
	{
		// An exception from the conversion is reported and -1 is returned.
		try
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.ContentInfo[])
				? 1 : 0;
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
	
	// NewValue: __ReInterpretObj__
	public static unsafe int btp_ReInterpretObj(
		IntPtr arg_0,
		void** argOut_1
	)
	{
		try
		{
			// Any conversion or cast failure returns 0, so here 0 means failure and 1 success.
			object argInstance_0 = GenericMarshaler.ToObjInstance(arg_0);
			// typemap noop
			// call type conversion
			Aspose.Email.Clients.Activity.ContentInfo[] rv_ReInterpretObj_5 = (Aspose.Email.Clients.Activity.ContentInfo[])argInstance_0;
			// typemap into-ptr managed2variant
			IntPtr argPtr_5 = GenericMarshaler.FromObjInstance(rv_ReInterpretObj_5);
			// typemap into argOut
			*(IntPtr*)argOut_1 = argPtr_5;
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
	
	// NewValue: __TypeOf__
	public static unsafe int btp_TypeOf(
		void** argOut_0
	)
	{
		// The Type written out is that of ContentInfo[], the same type btp_IsAssignable and the
		// casts test against.
		try
		{
			// typemap noop
			// load typeof type for map return value
			Type rv_TypeOf_6 = typeof(Aspose.Email.Clients.Activity.ContentInfo[]);
			// typemap into-ptr managed2variant
			IntPtr argPtr_6 = GenericMarshaler.FromObjInstance(rv_TypeOf_6);
			// typemap into argOut
			*(IntPtr*)argOut_0 = argPtr_6;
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
