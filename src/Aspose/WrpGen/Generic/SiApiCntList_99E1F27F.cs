/*
 * Exposes a .NET IList of Aspose.Email.PersonalInfo.Url items to a Python-style list protocol
 * through static entry points that receive the list as a GCHandle pointer. Each public method gets
 * the handle's Target, casts it to the list type and performs one sequence operation. A
 * PyInterruptContextException returns the error result at once; any other exception is first
 * passed to ExchangeHost.ReportException. Items leave through GenericMarshaler.FromObjInstance and
 * enter through ToObjInstance. The private InplaceRepeat and ReverseFromSrc helpers back the
 * repeat, self-concat and reverse entry points, and two static sort helpers are shared by every
 * Sort call.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
public static class SiApiCntList_99E1F27F {
// list item getter
// return 0: ok, 2: index out of range, 3: error
public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
// The index must fall in 0..Count-1; no wrapping of negative indexes is done here, so -1 returns 2
// rather than the last item.
try {
IList<Aspose.Email.PersonalInfo.Url> list;
GCHandle handle = GCHandle.FromIntPtr(listPtr);
list = (IList<Aspose.Email.PersonalInfo.Url>)handle.Target;
{ if ((index < 0) || (index >= list.Count))
{
    return 2;
};
 { *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer (); return 0;}; };
}
catch (PyInterruptContextException) { return 3;} catch(Exception exc) {
ExchangeHost.ReportException (exc);
return 3;
}
}

// Py_ssizeargfunc __sq_item__ for list type
// return 0 on error
// no list index check
public static IntPtr SqGetItemNoCheck (IntPtr listPtr, int index) {
// Bounds are left to the list indexer: an out-of-range index throws, the exception is reported,
// and the caller gets IntPtr.Zero, the same result as any other failure.
try {
IList<Aspose.Email.PersonalInfo.Url> list;
GCHandle handle = GCHandle.FromIntPtr(listPtr);
list = (IList<Aspose.Email.PersonalInfo.Url>)handle.Target;
return GenericMarshaler.FromObjInstance(list[index]); }
catch (PyInterruptContextException) { return IntPtr.Zero;} catch(Exception exc) {
ExchangeHost.ReportException (exc);
return IntPtr.Zero;
}
}

// Py_ssizeobjargproc __sq_ass_item__ for list type
// return 0: ok, 2: index out of range, 3: error
public static int SqSetItem (IntPtr listPtr, int index, IntPtr arg_0) {
// The incoming value is converted with ToObjInstance and cast to Url; a value of another type
// throws InvalidCastException, which ends as status 3.
try {
IList<Aspose.Email.PersonalInfo.Url> list;
GCHandle handle = GCHandle.FromIntPtr(listPtr);
list = (IList<Aspose.Email.PersonalInfo.Url>)handle.Target;
{ if ((index < 0) || (index >= list.Count))
{
    return 2;
};
 { list[index] = (Aspose.Email.PersonalInfo.Url) GenericMarshaler.ToObjInstance(arg_0); return 0;}; };
}
catch (PyInterruptContextException) { return 3;} catch(Exception exc) {
ExchangeHost.ReportException (exc);
return 3;
}
}

// no list index check
public static void SqSetItemNoChek (IntPtr listPtr, int index, IntPtr arg_0) {
// Returns nothing, so a failed write shows up only through the reported exception.
try {
IList<Aspose.Email.PersonalInfo.Url> list;
GCHandle handle = GCHandle.FromIntPtr(listPtr);
list = (IList<Aspose.Email.PersonalInfo.Url>)handle.Target;
list[index] = (Aspose.Email.PersonalInfo.Url) GenericMarshaler.ToObjInstance(arg_0); }
catch (PyInterruptContextException) { } catch(Exception exc) {
ExchangeHost.ReportException (exc);
}
}

public static void Insert (IntPtr listPtr, int index, IntPtr arg_0) {
try {
IList<Aspose.Email.PersonalInfo.Url> list;
GCHandle handle = GCHandle.FromIntPtr(listPtr);
list = (IList<Aspose.Email.PersonalInfo.Url>)handle.Target;
{
    // Negative indexes count from the end, and out-of-range indexes are clamped instead of
    // rejected: on a list of 5, -1 becomes 4 (before the last item), -10 becomes -5 and then 0,
    // and 9 becomes 5 (an append).
    if (index < 0)
        { index += list.Count; } ;
    if (index < 0)
        { index = 0; } ;
    if (index > list.Count)
        { index = list.Count; } ; {list.Insert(index, (Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_0)); return;}; };
}
catch (PyInterruptContextException) { } catch(Exception exc) {
ExchangeHost.ReportException (exc);
}
}

/// <summary>
/// Unlike Insert, a negative or too-large index is rejected with status 2 instead of being wrapped
/// or clamped.
/// </summary>
public static int RemoveAt (IntPtr listPtr, int index) {
try {
IList<Aspose.Email.PersonalInfo.Url> list;
GCHandle handle = GCHandle.FromIntPtr(listPtr);
list = (IList<Aspose.Email.PersonalInfo.Url>)handle.Target;
{ if ((index < 0) || (index >= list.Count))
{
    return 2;
};
 {list.RemoveAt(index); return 0;}; };
}
catch (PyInterruptContextException) { return 3;} catch(Exception exc) {
ExchangeHost.ReportException (exc);
return 3;
}
}

public static unsafe int Pop (IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
try {
IList<Aspose.Email.PersonalInfo.Url> list;
Aspose.Email.PersonalInfo.Url result;
GCHandle handle = GCHandle.FromIntPtr(listPtr);
list = (IList<Aspose.Email.PersonalInfo.Url>)handle.Target;
{ if (list.Count == 0)
{
    // An empty list gets its own status 1, kept apart from the out-of-range status 2.
    return 1;
}
;
// Without an index the last item is taken; with one, a negative index counts from the end, so -2
// on a list of 5 becomes 3, while -6 stays negative and gives 2.
if (hasIndex == 0)
{
    index = list.Count - 1;
}
;
if (index < 0)
{
    index += list.Count;
}
;
if ((index < 0) || (index >= list.Count))
{
    return 2;
}
;
// The item is read before RemoveAt so that it can still be marshaled to argOut_0 after the list
// has shrunk.
result = list[index];
list.RemoveAt(index);
 { *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer (); return 0;}; };
}
catch (PyInterruptContextException) { return 3;} catch(Exception exc) {
ExchangeHost.ReportException (exc);
return 3;
}
}

/// <summary>
/// Repeats the items in place so the list ends up value times as long: value 3 on [a, b] adds two
/// more copies, giving [a, b, a, b, a, b]; value 1 leaves it unchanged, and zero or less empties
/// it.
/// </summary>
private static void InplaceRepeat (IList<Aspose.Email.PersonalInfo.Url> list, int value) {
// size is taken before any Add, so the inner loop copies only the original items even though Count
// keeps growing.
var size = list.Count;
  if (value <= 0) {
    list.Clear();
    return;
  }
  value--;
  for (int i = 0; i < value; i++) {
    for (int j = 0; j < size; j++) {
      list.Add(list[j]);
    }
  }
}

// Py_sq_concat __sq_inplace_concat__ for list type
// return -1: error, 0: source is no sequence of the element type, 1: done
public static unsafe int SqInplaceConcat (IntPtr listPtr, VariantArg* srcPtr) {
// Declared outside the try so that the finally block can dispose it however the method exits.
IEnumerator<Aspose.Email.PersonalInfo.Url> enumerator = null;
try {
IList<Aspose.Email.PersonalInfo.Url> list;
object other;
GCHandle handle = GCHandle.FromIntPtr(listPtr);
list = (IList<Aspose.Email.PersonalInfo.Url>)handle.Target;
{ if ((*srcPtr).Kind == VariantKind.Object)
{
    // An Object variant holds a handle to the source itself; any other kind holds a handle to an
    // ISiApiStruct whose Target is the wrapped value.
    handle = GCHandle.FromIntPtr((*srcPtr).Value);
    other = handle.Target;
}
else
{
    handle = GCHandle.FromIntPtr((*srcPtr).Value);
    other = ((PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target;
}
// Concatenating the list onto itself becomes a doubling, because appending while enumerating the
// same list would change the sequence being read.
; if (object.ReferenceEquals(list, other))
{
    InplaceRepeat (list, 2);
    return 1;
};
// A source that is neither IEnumerable<Url> nor IEnumerator<Url> gives 0. An IEnumerator source is
// read from its current position and is disposed afterwards like any other.
if (!(other is IEnumerable<Aspose.Email.PersonalInfo.Url> types))
{
    if ((enumerator = other as IEnumerator<Aspose.Email.PersonalInfo.Url>) == null)
    {
        return 0;
    };
}
else
{
    if ((enumerator = types.GetEnumerator ()) == null)
    {
        return 0;
    };
}
 // Items are appended one at a time, so if the source throws part-way, the items already added
 // stay in the list.
 while (enumerator.MoveNext ())
{
    list.Add(enumerator.Current);
};
 return 1; };
}
catch (PyInterruptContextException) { return -1;} catch(Exception exc) {
ExchangeHost.ReportException (exc);
return -1;
} finally {
if (enumerator != null) { enumerator.Dispose (); }
}
}

// Py_ssizeargfunc __sq_inplace_repeat__ for list type
public static void SqInplaceRepeat (IntPtr listPtr, int value) {
try {
InplaceRepeat ((IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target, value); }
catch (PyInterruptContextException) { } catch(Exception exc) {
ExchangeHost.ReportException (exc);
}
}

private static void ReverseFromSrc (IList<Aspose.Email.PersonalInfo.Url> list) {
// Swaps pairs from both ends toward the middle; the middle item of an odd count stays put, and
// lists of 0 or 1 items are not touched.
for (int begin = 0, end= list.Count-1; begin < end; begin++, end--) {
  Aspose.Email.PersonalInfo.Url tmp = list[begin];
  list[begin] = list[end];
  list[end] = tmp;
}
}

// generic extended slice atom: implement __mp_ass_subscript__ slice case
// return -1: error, 0: source is no sequence of the element type, 1: success
// no python parameter checking
public static unsafe int MpSetItems (IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
IEnumerator<Aspose.Email.PersonalInfo.Url> enumerator = null;
try {
IList<Aspose.Email.PersonalInfo.Url> list;
object other;
list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;
// The variant is unwrapped the same way as in SqInplaceConcat: only the Object kind is a direct
// handle to the source.
other = (((*srcPtr).Kind != VariantKind.Object)?
((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target:
GCHandle.FromIntPtr((*srcPtr).Value).Target);
// When the source is the list itself, the items are read from a copy taken before any slot is
// written.
if (object.ReferenceEquals(list, other))
{
  other = new List<Aspose.Email.PersonalInfo.Url>(list);
}
if (!(other is IEnumerable<Aspose.Email.PersonalInfo.Url> types))
{
    return 0;
}
else
{
    if ((enumerator = types.GetEnumerator ()) == null)
    {
        return 0;
    }
}
// Writes length items at start, start+step, and so on: start 4, step -2, length 3 writes slots 4,
// 2 and 0. The source must yield exactly length items. Too few or too many throws
// ArgumentException, which is reported and returned as -1, and slots already written keep their
// new values.
int i = 0;
var index = start;
for (; i < length; i++) {
  if (!enumerator.MoveNext()) {
    throw new ArgumentException("the length of extended slice not equal to sequence length");
  }
  list[index] = enumerator.Current;
  index += step;
}
if (enumerator.MoveNext()) {
  throw new ArgumentException("the length of extended slice not equal to sequence length");
}
return 1;
}
catch (PyInterruptContextException) { return -1;} catch(Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
} finally {
if (enumerator != null) { enumerator.Dispose (); }
}
}

// generic extended slice atom: implement __mp_ass_subscript__ slice case
// no python parameter checking
public static void MpRemoveItems (IntPtr listPtr, int start, int length, int step) {
try {
IList<Aspose.Email.PersonalInfo.Url> list;
list = (IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target;
// Each RemoveAt shifts later items left, so a positive step advances by step - 1.
for (int i = 0, index = start; i < length; i++) {
  list.RemoveAt(index);
  // A negative step needs no correction, because a removal only shifts items after the removed
  // slot: start 5, step -2, length 3 removes slots 5, 3 and 1.
  index += step > 0 ? step - 1 : step;
}
}
catch (PyInterruptContextException) { } catch(Exception exc) {
ExchangeHost.ReportException(exc);
}
}

// generic method atom: implement the list.reverse method
public static void Reverse (IntPtr listPtr) {
try {
ReverseFromSrc ((IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target); }
catch (PyInterruptContextException) { } catch(Exception exc) {
ExchangeHost.ReportException(exc);
}
}

/// <summary>
/// Both helpers are static and shared by every Sort call on this list type; the second one is built
/// with true.
/// </summary>
private static CntListSortHelper<Aspose.Email.PersonalInfo.Url> btp_mLoToHiSort = new CntListSortHelper<Aspose.Email.PersonalInfo.Url>();
private static CntListSortHelper<Aspose.Email.PersonalInfo.Url> btp_mHiToLoSort = new CntListSortHelper<Aspose.Email.PersonalInfo.Url>(true);
/// <summary>
/// A reverse value of exactly 1 selects the helper built with true; any other value, including 2,
/// uses the default helper.
/// </summary>
public static void Sort (IntPtr listPtr, int reverse) {
try {
(((reverse == 1)? btp_mHiToLoSort: btp_mLoToHiSort)).Sort ((IList<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(listPtr).Target); }
catch (PyInterruptContextException) { } catch(Exception exc) {
ExchangeHost.ReportException(exc);
}
}

// generic method atom: implement the list.index method
// return -1: error or not found, >= 0: result
public static int IndexBy (IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
try {
IList<Aspose.Email.PersonalInfo.Url> list;
Aspose.Email.PersonalInfo.Url val;
GCHandle handle = GCHandle.FromIntPtr(listPtr);
list = (IList<Aspose.Email.PersonalInfo.Url>)handle.Target;
{ if (start < 0)
{
    // A negative start counts from the end and is floored at 0: -2 on a list of 5 gives 3, and -9
    // gives 0. A start past Count is kept, so the scan below runs no times and returns -1.
    start += list.Count;
    if (start < 0)
        { start = 0; }
};
// A missing end means the end of the list. A negative end adds Count, so -1 on a list of 5
// gives 4, and end is then clamped to Count.
if (hasEnd == 0)
{
    end = list.Count;
}
;
if (end < 0)
{
    end += list.Count;
}
;
if (end > list.Count)
{
    end = list.Count;
}
;
val = (Aspose.Email.PersonalInfo.Url) GenericMarshaler.ToObjInstance(arg_0);
// The full-range case uses the list's own IndexOf. Other ranges scan start..end-1 with the default
// equality comparer, and -1 stands for both not found and error.
if ((start == 0) && (end == list.Count))
{
    return list.IndexOf(val);
}
;
for (int i = start; i < end; i++) {
if (EqualityComparer<Aspose.Email.PersonalInfo.Url>.Default.Equals(list[i], val)) {
 return i; } }; return -1; };
}
catch (PyInterruptContextException) { return -1;} catch(Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}

// generic method atom: implement the list.count method
// return -1: error, >= 0: result
public static int CountOf (IntPtr listPtr, IntPtr arg_0) {
try {
IList<Aspose.Email.PersonalInfo.Url> list;
Aspose.Email.PersonalInfo.Url val;
GCHandle handle = GCHandle.FromIntPtr(listPtr);
list = (IList<Aspose.Email.PersonalInfo.Url>)handle.Target;
// Matches are counted with EqualityComparer<Url>.Default, so an empty list gives 0, and -1 stays
// reserved for errors.
val = (Aspose.Email.PersonalInfo.Url) GenericMarshaler.ToObjInstance(arg_0);
{int count = 0; for (int i = 0; i < list.Count; i++){
if (EqualityComparer<Aspose.Email.PersonalInfo.Url>.Default.Equals(list[i],val)) {count++;}}
; return count; }; }
catch (PyInterruptContextException) { return -1;} catch(Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}

}
}
