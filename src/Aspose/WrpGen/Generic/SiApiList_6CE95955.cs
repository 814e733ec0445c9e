/*
 * Exposes a List<Appointment> held behind a GCHandle to native callers as static entry points for
 * sequence operations in the style of a Python list: length, indexing, insertion, popping, slice
 * assignment and removal, concatenation, repetition, sorting and searching, plus cast and type
 * queries for the list type itself. Each public entry point turns listPtr back into its GCHandle,
 * casts the target to the list and changes it in place, with element arguments and results passing
 * through GenericMarshaler. No public entry point lets an exception escape: all but
 * PyInterruptContextException go to ExchangeHost.ReportException, and the method returns a status
 * value or nothing. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are
 * shared by the capacity, concat and repeat paths.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Aspose.Email.Calendar;

	//-----------------------------------------------------------

    public static class SiApiList_6CE95955
    {
        /// <summary>
        /// Descending comparer that wraps the default Appointment comparer, so that Sort's two
        /// directions use the same element ordering; it is used only when Sort gets reverse equal
        /// to 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Email.Calendar.Appointment> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Email.Calendar.Appointment>(Comparer<Aspose.Email.Calendar.Appointment>.Default);

		//-----------------------------------------------------------

		public static int SqLength(System.IntPtr listPtr)
		{
		    // Returns the element count, or -1 on failure; an empty list gives 0, so -1 always
		    // means an error and never a length.
		    try
		    {
		        // listPtr must come from GCHandle.ToIntPtr on a handle whose target is a
		        // List<Appointment>; the handle is only read here and never freed, so its owner
		        // remains responsible for releasing it.
		        System.Runtime.InteropServices.GCHandle l = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		        return ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(l.Target)).Count;
		    }
		    catch (PyInterruptContextException)
		    {
		        // A PyInterruptContextException is turned into the failure value without being
		        // reported; every other exception goes to ExchangeHost.ReportException first.
		        return -1;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return -1;
		    }
		}
		//-----------------------------------------------------------

		public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
		    // Appends the unmarshaled element at the end; with no return value, a failure such as
		    // a bad cast of the argument shows only through the report.
		    try
		    {
		        System.Runtime.InteropServices.GCHandle l = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		        ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(l.Target)).Add((Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(iarg_0));
		    }catch (PyInterruptContextException)
		    {
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		    }
		}
		//-----------------------------------------------------------

		public static int Remove(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
		    try
		    {
		        System.Runtime.InteropServices.GCHandle l = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(l.Target));

		        // The count is captured before removal so the result is 1 when an equal element
		        // was found and removed and 0 when nothing matched; only the first match is
		        // removed.
		        var oldcount = inst.Count;
		        inst.Remove((Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(iarg_0));
		        return inst.Count < oldcount ? 1 : 0;
		    }
		    catch (PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return -1;
		    }
		}
		//-----------------------------------------------------------

		public static void Clear(System.IntPtr listPtr)
		{
		    // Empties the list in place, so every holder of the same handle sees the empty list.
		    try
		    {
		        System.Runtime.InteropServices.GCHandle l = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		        ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(l.Target)).Clear();
		    }catch (PyInterruptContextException)
		    {
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		    }
		}
		//-----------------------------------------------------------

		public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
		    try
		    {
		        System.Runtime.InteropServices.GCHandle l = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		        // Uses the list's default equality for Appointment; the result is 1, 0 or -1 on
		        // failure, so callers must not treat it as a plain boolean.
		        return ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(l.Target)).Contains((Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
		    }
		    catch (PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return -1;
		    }
		}
		//-----------------------------------------------------------

		public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
		{
		    try
		    {
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));

		        // Indexes are taken as given: a negative index is not counted from the end here
		        // but rejected with code 2, and oarg_0 is written only on success.
		        if (index < 0 || index >= inst.Count)
		        {
		            return 2; //SM_IndexError;
		        }
		        *oarg_0 = GenericMarshaler.FromObjInstance(inst[index]);
		        return 0;
		    }
		    catch (PyInterruptContextException)
		    {
		        return 3; //SM_RuntimeError;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return 3; //SM_RuntimeError;
		    }
		}
		//-----------------------------------------------------------

		public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
		{
		    try
		    {
		        System.Runtime.InteropServices.GCHandle l = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		        // No bounds check: an out-of-range index makes the List indexer throw, which is
		        // reported and yields IntPtr.Zero.
		        return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(l.Target))[index]);
		    }
		    catch (PyInterruptContextException)
		    {
		        return System.IntPtr.Zero;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return System.IntPtr.Zero;
		    }
		}
		//-----------------------------------------------------------

		public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
		{
		    try
		    {
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));

		        // Same bounds rule as SqGetItem; a valid index replaces the slot without changing
		        // Count.
		        if (index < 0 || index >= inst.Count)
		        {
		            return 2; //SM_IndexError;
		        }
				inst[index] = (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(iarg_0);
		        return 0;
		    }
		    catch (PyInterruptContextException)
		    {
		        return 3; //SM_RuntimeError;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return 3; //SM_RuntimeError;
		    }
		}
		//-----------------------------------------------------------

		public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
		{
		    try
		    {
		        // No bounds check; an out-of-range index or bad element cast is only reported, and
		        // the list is left unchanged.
		        System.Runtime.InteropServices.GCHandle l = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		        ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(l.Target))[index] = (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(iarg_0);
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		    }
		}
		//-----------------------------------------------------------

		public static void Insert(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
		{
		    try
		    {
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));

		        // A negative index counts from the end and is then clamped to 0..Count, so
		        // insertion never fails on range; with Count 3, -1 becomes 2 (before the last
		        // item), -10 becomes -7 then 0, and 10 becomes 3 (append).
		        if (index < 0)
		        {
		            index += inst.Count;
		        }
		        if (index < 0)
		        {
		            index = 0;
		        }
		        if (index > inst.Count)
		        {
		            index = inst.Count;
		        }
		        inst.Insert(index, (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(iarg_0));
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		    }
		}
		//-----------------------------------------------------------

		public static int RemoveAt(System.IntPtr listPtr, int index)
		{
		    try
		    {
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));

		        // Unlike Pop, a negative index is rejected with code 2 instead of counted from the
		        // end.
		        if (index < 0 || index >= inst.Count)
		        {
		            return 2; //SM_IndexError;
		        }
		        inst.RemoveAt(index);
		        return 0;
		    }
		    catch (PyInterruptContextException)
		    {
		        return 3; //SM_RuntimeError;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return 3; //SM_RuntimeError;
		    }
		}
		//-----------------------------------------------------------

		public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, System.IntPtr* oarg_0)
		{
		    try
		    {
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));

		        // The empty check comes first, so an empty list returns 1 even when an index was
		        // given.
		        if (inst.Count == 0)
		        {
		            return 1; //SM_PopEmptyError;
		        }
		        if (hasIndex == 0)
		        {
		            // Without an explicit index the last element is popped, as with a plain pop().
		            index = inst.Count - 1;
		        }
		        if (index < 0)
		        {
		            // Negative indexes count from the end: with Count 4, -1 becomes 3, while -5
		            // becomes -1 and fails with code 2 below.
		            index += inst.Count;
		        }
		        if (index < 0 || index >= inst.Count)
		        {
		            return 2; //SM_IndexError;
		        }
		        // The element is read before RemoveAt so it can still be marshaled into oarg_0
		        // after removal.
		        var item = inst[index];
		        inst.RemoveAt(index);
		        *oarg_0 = GenericMarshaler.FromObjInstance(item);
		        return 0;
		    }
		    catch (PyInterruptContextException)
		    {
		        return 3; //SM_RuntimeError;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return 3; //SM_RuntimeError;
		    }
		}
		//-----------------------------------------------------------

		private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Email.Calendar.Appointment> list, int incCapacity)
		{
		    // Only grows the capacity; a request at or below the current capacity is ignored, so
		    // it never drops elements.
		    if (list.Capacity < incCapacity)
		    {
		        list.Capacity = incCapacity;
		    }
		}
		//-----------------------------------------------------------

		public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
		{
		    try
		    {
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
		        // incCapacity is extra room on top of the current Count: with Count 5 and
		        // incCapacity 3, capacity becomes at least 8.
		        TryEnsureCapacity(inst, inst.Count + incCapacity);
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		    }
		}
		//-----------------------------------------------------------

		private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Email.Calendar.Appointment> list, int value)
		{
		    // A zero or negative repeat count empties the list, matching multiplication of a list
		    // by a non-positive number.
		    if (value <= 0)
		    {
		        list.Clear();
		        return;
		    }
		    // The original length is fixed before appending, so the inner loop copies only the
		    // original elements, never ones added during the loop.
		    var length = list.Count;
		    TryEnsureCapacity(list, length * value);
		    // The list already holds one copy, so value-1 more are appended: [a,b] with value 3
		    // reserves 6 slots and ends as [a,b,a,b,a,b].
		    value--;
		    for (int i = 0; i < value; i++)
		    {
		        for (int j = 0; j < length; j++)
		        {
		            list.Add(list[j]);
		        }
		    }
		}
		//-----------------------------------------------------------

		private static int GetLengthOf(object obj)
		{
			{
				// Tries the generic collection, read-only collection and non-generic collection
				// interfaces in that order; a source with none of them, such as a bare enumerator,
				// yields 0, so the capacity hint then adds nothing.
				var f = obj as System.Collections.Generic.ICollection<Aspose.Email.Calendar.Appointment>;
				if (f != null)
				{
					return f.Count;
				}
			}
			{
				var f = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Email.Calendar.Appointment>;
				if (f != null)
				{
					return f.Count;
				}
			}
			{
				var f = obj as System.Collections.ICollection;
				if (f != null)
				{
					return f.Count;
				}
			}
		    return 0;
		}
		//-----------------------------------------------------------

		public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
		    // Declared outside the try so the finally block can dispose it on every exit path.
		    System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Appointment> enumerator = null;
		    try
		    {
				
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
		        // A Simple variant is unmarshaled directly; any other kind is unmarshaled as an
		        // ISiApiStruct whose Target is the actual source.
		        var src = (*srcPtr).Kind == VariantArgKind.Simple ?
		              GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
		        // Concatenating the list to itself is done by repetition, because adding to a List
		        // while enumerating it makes the enumerator throw InvalidOperationException.
		        if (object.ReferenceEquals(inst, src))
		        {
		            InplaceRepeat(inst, 2);
		            return 1;
		        }
		        {
		            // The source may be an enumerable or an enumerator; anything else returns 0,
		            // meaning the source was not usable, as distinct from -1 for an error.
		            var seq = src as System.Collections.Generic.IEnumerable<Aspose.Email.Calendar.Appointment>;
		            if (seq != null)
		            {
		                enumerator = seq.GetEnumerator();
		                if (enumerator == null)
		                {
		                    return 0;
		                }
		            }
		            else
		            {
		                enumerator = src as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Appointment>;
		                if (enumerator == null)
		                {
		                    return 0;
		                }
		            }
		        }

		        // Reserves room for the known source length before appending, so a large source
		        // does not trigger repeated regrowth.
		        TryEnsureCapacity(inst, inst.Count + GetLengthOf(src));
				
		        while (enumerator.MoveNext())
		        {
		            inst.Add(enumerator.Current);
		        }
		        return 1;
		    }
		    catch (PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return -1;
		    }
		    finally
		    {
		        // The enumerator is disposed here even when it was passed in directly as the
		        // source rather than obtained from it.
		        if (enumerator != null)
		        {
		            enumerator.Dispose();
		        }
		    }
		}
		//-----------------------------------------------------------

		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
		    try
		    {
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
		        InplaceRepeat(inst, value);
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		    }
		}
		//-----------------------------------------------------------

		public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
		    System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Appointment> enumerator = null;
		    try
		    {
		        var listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(listHdl.Target));
		        var src = (*srcPtr).Kind == VariantArgKind.Simple ?
		              GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
		        // When the source is the list itself, the items are read from a copy taken before
		        // any slot is written.
		        if (object.ReferenceEquals(inst, src))
		        {
		            src = inst.ToArray();
		        }
		        // Only an enumerable source is accepted here, with no enumerator fallback as in
		        // SqInplaceConcat; any other source returns 0.
		        var seq = src as System.Collections.Generic.IEnumerable<Aspose.Email.Calendar.Appointment>;
		        if (seq != null)
		        {
		            enumerator = seq.GetEnumerator();
		            if (enumerator == null) { return 0; }
		        }
		        if (enumerator == null)
		        {
		            return 0;
		        }
		        // Walks the slice positions start, start+step, and so on: start 1, length 3, step
		        // 2 writes slots 1, 3 and 5; the positions are not checked, so an out-of-range
		        // slot makes the indexer throw.
		        for (int i = 0, cur = start; i < length; i++, cur += step)
		        {
		            // Too few source items raises an ArgumentException that is reported and gives
		            // -1; slots written before the shortage was found keep their new values.
		            if (!enumerator.MoveNext())
		            {
		                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
		            }
		            inst[cur] = enumerator.Current;
		        }
		        // One extra MoveNext detects a source longer than the slice, which fails the same
		        // way.
		        if (enumerator.MoveNext())
		        {
		            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
		        }
		        return 1;
		    }
		    catch (PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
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
		//-----------------------------------------------------------

		public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
		{
		    try
		    {
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
		        // With step -1 the range is removed in one call; start is the highest index of
		        // the slice, so the range begins length-1 items below it.
		        if (step == -1)
		        {
		            inst.RemoveRange(start - length + 1, length);
		        }
		        else
		        {
		            // With a positive step each RemoveAt shifts later elements down by one, so the
		            // next target is step-1 further; on [a,b,c,d,e,f] with start 0, length 3, step
		            // 2 it removes at 0, 1 and 2, i.e. a, c and e. With a negative step lower
		            // elements do not shift, so the step is used as given.
		            for (int i = 0, cur = start; i < length; i++, cur += step > 0 ? step - 1 : step)
		            {
		                inst.RemoveAt(cur);
		            }
		        }
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		    }
		}
		//-----------------------------------------------------------

		public static void Reverse(System.IntPtr listPtr)
		{
		    try
		    {
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
		        // Reverses in place, so no new list or handle is created.
		        inst.Reverse();
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		    }
		}
		//-----------------------------------------------------------

		public static void Sort(System.IntPtr listPtr, int reverse)
		{
		    try
		    {
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
		        // Only exactly 1 selects descending order; any other value sorts ascending, and a
		        // failing comparison is reported like any other exception.
		        if (reverse == 1)
		        {
		            inst.Sort(btp_mHiToLoSort);
		        }
		        else
		        {
		            inst.Sort();
		        }
		    }
		    catch (PyInterruptContextException)
		    {
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		    }
		}
		//-----------------------------------------------------------

		public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
		{
		    try
		    {
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
		        // A negative start counts from the end and is clamped at 0: with Count 5, -2
		        // becomes 3 and -9 becomes 0.
		        if (start < 0)
		        {
		            start += inst.Count;
		            if (start < 0)
		            {
		                start = 0;
		            }
		        }
		        // Without an end the search runs to the end of the list.
		        if (hasEnd == 0)
		        {
		            end = inst.Count;
		        }
		        if (end < 0)
		        {
		            // A negative end is shifted by Count, so -1 maps to Count-1 and the last item
		            // is left out of range.
		            end += inst.Count;
		        }
		        // An end past the list is clamped to Count, so IndexOf never gets a range outside
		        // the list.
		        if (end > inst.Count)
		        {
		            end = inst.Count;
		        }
		        // IndexOf searches start through end-1 and returns an absolute index: with Count
		        // 5, start 1 and end 4 it searches indexes 1 to 3; an empty range returns -1, the
		        // same value as not found and as failure.
		        if (start < end)
		        {
		            return inst.IndexOf((Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
		        }
		        return -1;
		    }
		    catch (PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return -1;
		    }
		}
		//-----------------------------------------------------------

		public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
		    try
		    {
		        var inst = ((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
		        var it = (Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(iarg_0);
		        int count = 0;
		        for (int i = 0; i < inst.Count; i++)
		        {
		            // Uses the same default equality as SqContains, so the two agree on which
		            // elements match the argument.
		            if (EqualityComparer<Aspose.Email.Calendar.Appointment>.Default.Equals(inst[i], it))
		            {
		                count++;
		            }
		        }
		        return count;
		    }
		    catch (PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return -1;
		    }
		}
		//-----------------------------------------------------------

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
		    try
		    {
		        // A null source succeeds: the marshaled null is written out and 1 is returned.
		        var src = GenericMarshaler.ToDualGensInstance(iarg_0);
		        if (src == null)
		        {
		            *oarg_1 = GenericMarshaler.FromObjInstance(src);
		            return 1;
		        }
		        // The is test also accepts a type derived from List<Appointment>; other types fall
		        // through to 0, meaning not castable, while -1 means an error.
		        if (src is System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)
		        {
		            *oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)src);
		            return 1;
		        }
		        return 0;
		    }
		    catch (PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return -1;
		    }
		}
		//-----------------------------------------------------------
			
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
		    try
		    {
		        // The as cast turns a source of another type into 0 instead of an exception.
		        var src = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>;
		        if (src != null)
		        {
		            *oarg_1 = GenericMarshaler.FromObjInstance(src);
		            return 1;
		        }
		        return 0;
		    }
		    catch (PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return -1;
		    }				
			
		}
		//-----------------------------------------------------------

		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
		    // An exception from unmarshaling is reported, and -1 is returned.
		    try
		    {
		        System.Collections.Generic.List<Aspose.Email.Calendar.Appointment> src = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>;
		        // Only reports whether the unmarshaled object is a List<Appointment>; nothing is
		        // written out.
		        return src != null ? 1 : 0;
		    }
		    catch (PyInterruptContextException)
		    {
		        return -1;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return -1;
		    }
		}
		//-----------------------------------------------------------
			
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
		    try
		    {
		        *oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>)GenericMarshaler.ToObjInstance(iarg_0));
		        return 1;
		    }
		    catch (PyInterruptContextException)
		    {
		        return 0;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return 0;
		    }			
		}
		//-----------------------------------------------------------

		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
		    try
		    {
		        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Email.Calendar.Appointment>));
		        return 1;
		    }
		    catch (PyInterruptContextException)
		    {
		        return 0;
		    }
		    catch (System.Exception x)
		    {
		        ExchangeHost.ReportException(x);
		        return 0;
		    }			
		}
		//-----------------------------------------------------------
    }
}
