/*
 * Exposes a List<MessageValidationError>, reached through a GCHandle pointer, to native callers as
 * static entry points that follow Python list behaviour: length, item access, insert, pop, slices,
 * concatenation, repetition, sorting, searching and type checks. Each method recovers the list
 * from the handle, converts native object pointers with GenericMarshaler, and reports its outcome
 * as an integer code instead of throwing. A PyInterruptContextException is absorbed without
 * reporting. Any other exception goes to ExchangeHost.ReportException and becomes that method's
 * failure value. Item methods use 0 for success, 2 for an index out of range and 3 for failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Email.Tools.Verifications;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiList_561872B0
{
	/// <summary>
	/// Count is never negative, so -1 always means failure and never an empty list.
	/// </summary>
	public static int SqLength(nint listPtr)
	{
		try { var handle = GCHandle.FromIntPtr(listPtr); return ((List<MessageValidationError>)handle.Target).Count; }
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	public static void Add(nint listPtr, nint iarg_0)
	{
		try { ((List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target).Add((MessageValidationError)GenericMarshaler.ToObjInstance(iarg_0)); }
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}

	public static int Remove(nint listPtr, nint iarg_0)
	{
		// Only the first equal element is removed. Success is judged by comparing the count before
		// and after, giving 1 if an element went and 0 if none matched.
		try { var list = (List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target; int c = list.Count; list.Remove((MessageValidationError)GenericMarshaler.ToObjInstance(iarg_0)); return list.Count < c ? 1 : 0; }
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	public static void Clear(nint listPtr)
	{
		try { var handle = GCHandle.FromIntPtr(listPtr); var obj = ((List<MessageValidationError>)handle.Target); obj.Clear(); }
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}

	public static int SqContains(nint listPtr, nint iarg_0)
	{
		try { var handle = GCHandle.FromIntPtr(listPtr); return ((List<MessageValidationError>)handle.Target).Contains((MessageValidationError)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0; }
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0) 
	{
		// Negative indices are not normalised here and return 2. The output pointer is written
		// only when 0 is returned.
		try { var list = (List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target; if ((index < 0)||(index >= list.Count)) { return 2; } *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);  return 0; }
		catch(PyInterruptContextException) { return 3; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return 3; }
	}

	public static nint SqGetItemNoCheck(nint listPtr, int index)
	{
		// There is no bounds check, so an out-of-range index makes the List indexer throw; that is
		// reported and 0 is returned.
		try { var handle = GCHandle.FromIntPtr(listPtr); return GenericMarshaler.FromObjInstance(((List<MessageValidationError>)handle.Target)[index]); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static int SqSetItem(nint listPtr, int index, nint iarg_0)
	{
		try { var list = (List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target; if ((index < 0)||(index >= list.Count)) { return 2; } list[index] = (MessageValidationError)GenericMarshaler.ToObjInstance(iarg_0); return 0; }
		catch(PyInterruptContextException) { return 3; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return 3; }
	}

	public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
	{
		// With no bounds check, a bad index throws inside the indexer and is reported; the caller
		// gets no status.
		try { ((List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target)[index] = (MessageValidationError)GenericMarshaler.ToObjInstance(iarg_0); }
		catch(PyInterruptContextException) { }
		catch(Exception ex) { ExchangeHost.ReportException(ex); }
	}

	public static void Insert(nint listPtr, int index, nint iarg_0)
	{
		try
		{
			var list = ((List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target);
			// Indices follow Python insert rules. With Count 5, index -2 becomes 3, index -9
			// becomes -4 and is then clamped to 0, and index 8 is clamped to 5, which appends.
			if (index < 0) index += list.Count;
			if (index < 0) index = 0;
			if (index > list.Count) index = list.Count;
			list.Insert(index, (MessageValidationError)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch(PyInterruptContextException) { }
		catch(Exception ex) { ExchangeHost.ReportException(ex); }
	}

	public static int RemoveAt(nint listPtr, int index)
	{
		try { var list = (List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target; if ((index < 0) || (index >= list.Count)) { return 2; } list.RemoveAt(index); return 0; }
		catch(PyInterruptContextException) { return 3; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return 3; }
	}

	public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
	{
		try
		{
			var list = (List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target;
			// An empty list returns 1, separate from 2 for a bad index, so callers can tell the
			// two apart.
			if (list.Count == 0) return 1;
			// Without an index the last item is popped. A negative index counts from the back, so
			// with Count 4, -1 becomes 3.
			if (hasIndex == 0) index = list.Count - 1;
			if (index < 0) index += list.Count;
			if ((index < 0) || (index >= list.Count)) return 2;
			// The item is read before RemoveAt so it can still be handed back after removal.
			var retObj= list[index];
			list.RemoveAt(index);
			*oarg_0 = GenericMarshaler.FromObjInstance(retObj);
			return 0;
		}
		catch(PyInterruptContextException) { return 3; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return 3; }
	}

	/// <summary>
	/// Capacity is only ever raised here, never lowered.
	/// </summary>
	private static void TryEnsureCapacity(List<MessageValidationError> list, int incCapacity)
	{
		if(list.Capacity < incCapacity) list.Capacity = incCapacity;
	}

	public static void EnsureCapacity(nint listPtr, int incCapacity)
	{
		// incCapacity is extra room beyond the current Count, not a total.
		try { var list = ((List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target); TryEnsureCapacity(list, list.Count + incCapacity); }
		catch(PyInterruptContextException) { }
		catch(Exception ex) { ExchangeHost.ReportException(ex); }
	}

	private static void InplaceRepeat(List<MessageValidationError> list, int value)
	{
		// A count of zero or below empties the list, as in Python.
		if(value <= 0)
		{
			list.Clear();
		}
		else
		{
			// parLen is taken before the loop, so only the original prefix is copied even though
			// the list grows. For [a,b] and value 3, capacity becomes 6 and two passes append a,b
			// each time, giving [a,b,a,b,a,b].
			int parLen = list.Count;
			TryEnsureCapacity(list, parLen*value);
			value--;

			for(int i = 0; i<value; i++)
				for (int j = 0; j < parLen; j++)
					list.Add(list[j]);
		}
	}

	/// <summary>
	/// The result is only a hint for pre-sizing. Sources with no known count, such as a bare
	/// enumerator, give 0 and are then added without a capacity change.
	/// </summary>
	private static int GetLengthOf(object obj)
	{
        if (obj is ICollection<MessageValidationError> iColG) return iColG.Count;
		if(obj is IReadOnlyCollection<MessageValidationError> iRdColG) return iRdColG.Count;
		if (obj is System.Collections.ICollection iCol) return iCol.Count;
		return 0;
	}

	public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
	{
		IEnumerator<MessageValidationError> eSrc = null;
		try
		{
			var list = (List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target;
			// An Object-kind argument is used as is; any other kind is a wrapped struct and is
			// unwrapped through ISiApiStruct.Target.
			var source = srcPtr->Kind == VarArgKind.Object? GenericMarshaler.ToNotNullInstance(srcPtr->Value): ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
			// Concatenating the list with itself is handled as doubling, because enumerating a
			// List while adding to it makes the enumerator throw.
			if (list == source) { InplaceRepeat(list, 2); return 1; }
			// Both an enumerable and an already-open enumerator are accepted; anything else
			// returns 0 and leaves the list unchanged. The finally block disposes whichever
			// enumerator is used.
			eSrc = source is IEnumerable<MessageValidationError> eSrcG? eSrcG.GetEnumerator(): source is IEnumerator<MessageValidationError> sourceEnumerator? sourceEnumerator: null;
			if (eSrc == null) return 0;

			TryEnsureCapacity(list, list.Count + GetLengthOf(source));

			while (eSrc.MoveNext()) list.Add(eSrc.Current);
			return 1;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		finally { eSrc?.Dispose(); }
	}

	public static void SqInplaceRepeat(nint listPtr, int value)
	{
		try { InplaceRepeat(((List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target), value); }
		catch(PyInterruptContextException) { }
		catch(Exception ex) { ExchangeHost.ReportException(ex); }
	}

	/// <summary>
	/// Writes exactly length items at start, start+step, and so on. For start 1, length 3 and step
	/// 2, indices 1, 3 and 5 are written. Items written before a length mismatch is found stay in
	/// place.
	/// </summary>
	public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<MessageValidationError> eSrc = null;
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (List<MessageValidationError>)handle.Target;
			var source = srcPtr->Kind == VarArgKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value): ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
			// When the source is the list itself, the items are read from a copy taken before any
			// slot is written.
			if (list == source)
				source = list.ToArray();
			// Unlike concatenation, only an enumerable source is accepted here.
			eSrc= source is IEnumerable<MessageValidationError> eSrcG ? eSrcG.GetEnumerator():  null;
			if (eSrc == null) return 0;

			for (int i = 0, j = start; i < length; i++)
			{
				if(!eSrc.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
				list[j] = eSrc.Current;
				j += step;
			}

			// A source with leftover items fails just like one that runs short, matching Python's
			// rule for extended slice assignment.
			if(eSrc.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
			
			return 1;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		finally { eSrc?.Dispose(); }
	}

	public static void MpRemoveItems(nint listPtr, int start, int length, int step)
	{
		try 
		{
			var list = (List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target;
			// A step of 1 or -1 takes the contiguous path. With -1, start is the highest index of
			// the run, so the lowest index passed to RemoveRange is start - length + 1.
			if (step == 1) list.RemoveRange(start, length);
			else if (step == -1) list.RemoveRange(start - length + 1, length);
			else
				for (int i = 0, j = start; i < length; i++)
				{
					list.RemoveAt(j);
					// After RemoveAt(j), later items shift left by one, so a positive step
					// advances by step-1. On 0..8 with start 0 and step 3, this removes the values
					// 0, 3 and 6 at indices 0, 2 and 4. Lower indices do not shift, so a negative
					// step is added unchanged.
					j += step > 0 ? step - 1 : step;
				}
		}
		catch(PyInterruptContextException) { }
		catch(Exception ex) { ExchangeHost.ReportException(ex); }
	}

	public static void Reverse(nint listPtr)
	{
		try { var list = ((List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target); list.Reverse(); }
		catch(PyInterruptContextException) { }
		catch(Exception ex) { ExchangeHost.ReportException(ex); }
	}

	public static void Sort(nint listPtr, int reverse)
	{
		// Only reverse==1 sorts in descending order using the shared reversed comparer; any other
		// value sorts in ascending order. Comparison failures are reported like any other
		// exception.
		try { var list = ((List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target); if(reverse==1)list.Sort(btp_mHiToLoSort); else list.Sort(); }
		catch(PyInterruptContextException) { }
		catch(Exception ex) { ExchangeHost.ReportException(ex); }
	}

	public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
	{
		try
		{
			var list = (List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target; 
			// A negative start counts from the back and is clamped at 0, so with Count 5, -2
			// becomes 3.
			if (start < 0) { start += list.Count; if (start < 0) start = 0; }
			if (hasEnd == 0) end = list.Count;
			// A negative end counts from the back, so -1 maps to Count - 1; a value still
			// negative stays below start and the search finds nothing.
			if (end < 0) { end += list.Count; }
			// Clamping end keeps end - start within the list, so IndexOf receives a valid range.
			if (end > list.Count) end = list.Count;
			if ((start < end))
				return list.IndexOf((MessageValidationError)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
			// -1 serves both for "not found" and for failure.
			return -1;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	public static int CountOf(nint listPtr, nint iarg_0)
	{
		try
		{
			var list = (List<MessageValidationError>)GCHandle.FromIntPtr(listPtr).Target;
			var val = (MessageValidationError)GenericMarshaler.ToObjInstance(iarg_0);
			int n = 0;
			for (int i = 0; i < list.Count; i ++)
			{ if(EqualityComparer<MessageValidationError>.Default.Equals(list[i], val)) { n ++; } }
			return n;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary>
	/// One reversed comparer is created once and shared by every descending sort.
	/// </summary>
	private static IComparer<MessageValidationError> btp_mHiToLoSort = new ReverseComparer<MessageValidationError>(Comparer<MessageValidationError>.Default);

	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			var _ut_obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input counts as a successful cast: a marshalled null is written and 1 is
			// returned.
			if (_ut_obj_0 == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(_ut_obj_0);
				return 1;
			}
			if (_ut_obj_0 is List<MessageValidationError> _ut_objg_0)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(_ut_objg_0);
				return 1;
			}
			// 0 means the value is not a list of this element type; -1 means failure.
			return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			// Unlike btp_CastTo, the input goes through ToNotNullInstance, and only a List of this
			// element type gives 1.
			var _ut_obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(_ut_obj_0 is List<MessageValidationError> _ut_objg_0)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(_ut_objg_0);
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary>
	/// An exception from marshalling is reported, and -1 is returned.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		try
		{
			var _ut_obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			// An is-check also accepts types derived from List<MessageValidationError>.
			return _ut_obj_0 is List<MessageValidationError> ? 1 : 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		// The cast is unchecked, so an object of the wrong type throws InvalidCastException, which
		// is reported and turned into 0. Here 1 means success, the opposite of the item methods'
		// 0.
		try { *oarg_1 = GenericMarshaler.FromObjInstance(((List<MessageValidationError>)GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		// Writes the marshalled Type object for List<MessageValidationError>.
		try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<MessageValidationError>)); return 1; }
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}
}
