//<generated>
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Email.Clients.Activity;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Exposes a .NET ExchangeFolder[] to Python-style sequence operations, where every entry point
/// receives the array as a GCHandle passed as an IntPtr and recovers it through
/// GCHandle.FromIntPtr. Each public call runs inside a try block: a PyInterruptContextException
/// yields an error value silently, while any other exception goes to ExchangeHost.ReportException
/// before the same error value is returned. The internal helpers build a new array from a Python
/// list or sequence one item at a time, and raise a Python-side exception when a length or item
/// read fails. The btp_ functions check whether a marshaled object is an ExchangeFolder[] and
/// marshal it back.
/// </summary>
public static class SiApiArray_AD88CF89
{
/// <summary>
/// Returns the element count, or -1 after an interrupt or a reported exception.
/// </summary>
public static int SqLength(IntPtr listPtr) {
  try {
    var list = (ExchangeFolder[])GCHandle.FromIntPtr(listPtr).Target;
    return list.Length;
  } catch (PyInterruptContextException ie) {
    return -1;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return -1;
}

/// <summary>
/// Linear scan with the default equality comparer, so a null argument matches a null element;
/// returns 1 on the first match, 0 if none, -1 on error.
/// </summary>
public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0) { 
  try {
    var list = (ExchangeFolder[])GCHandle.FromIntPtr(listPtr).Target;
    var obj = (ExchangeFolder)GenericMarshaler.ToObjInstance(iarg_0);
    for (int i = 0; i < list.Length; i++) {
      if (EqualityComparer<ExchangeFolder>.Default.Equals(list[i], obj)) {
        return 1;
      }
    }
    return 0;
  } catch (PyInterruptContextException ie) {
    return -1;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return -1;
}

public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
  try {
    var list = (ExchangeFolder[])GCHandle.FromIntPtr(listPtr).Target;
    // Negative indices are not wrapped, so -1 gives the out-of-range code rather than the last
    // element, and nothing is written through oarg_0.
    if (index < 0 || index >= list.Length) {
      return Py_ssize_t_error_code.PY_SSIZE_T_OUT_OF_RANGE_ERROR;
    }
    *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
    
    return Py_ssize_t_error_code.PY_SSIZE_T_NO_ERROR;
  } catch (PyInterruptContextException ie) {
    return Py_ssize_t_error_code.PY_SSIZE_T_INTERRUPT_ERROR;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return Py_ssize_t_error_code.PY_SSIZE_T_INTERRUPT_ERROR;
}

/// <summary>
/// No bounds check: an out-of-range index throws inside the try, is reported, and IntPtr.Zero is
/// returned, the same value an interrupt produces.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) { 
  try {
    var list = (ExchangeFolder[])GCHandle.FromIntPtr(listPtr).Target;
    return GenericMarshaler.FromObjInstance(list[index]);
  } catch (PyInterruptContextException ie) {
    return IntPtr.Zero;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return IntPtr.Zero;
}

public static Int32 SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
  try {
    var list = (ExchangeFolder[])GCHandle.FromIntPtr(listPtr).Target;
    // Uses the same range rule as SqGetItem; a marshaled object that is not an ExchangeFolder
    // makes the cast throw, which is reported and returns the interrupt code.
    if (index < 0 || index >= list.Length) {
      return Py_ssize_t_error_code.PY_SSIZE_T_OUT_OF_RANGE_ERROR;
    }
    list[index] = (ExchangeFolder)GenericMarshaler.ToObjInstance(iarg_0);
    return Py_ssize_t_error_code.PY_SSIZE_T_NO_ERROR;
  } catch (PyInterruptContextException ie) {
    return Py_ssize_t_error_code.PY_SSIZE_T_INTERRUPT_ERROR;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return Py_ssize_t_error_code.PY_SSIZE_T_INTERRUPT_ERROR;
}

/// <summary>
/// Unchecked write with no status: a bad index or cast is only reported, and the caller cannot tell
/// that it failed.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
    try {
    var list = (ExchangeFolder[])GCHandle.FromIntPtr(listPtr).Target;
    list[index] = (ExchangeFolder)GenericMarshaler.ToObjInstance(iarg_0);
  } catch (PyInterruptContextException ie) {
  } catch(Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// Writes length items from the source into positions start, start+step, and so on; for example,
/// start 1, step 2 and length 3 write indices 1, 3 and 5. Returns 1 on success, 0 for an unusable
/// source, and -1 on error.
/// </summary>
public static unsafe int MpSetItems(IntPtr listPtr, VariantArg * srcPtr, int start, int length, int step) { 
  try {
    var protoHandle = GCHandle.FromIntPtr(listPtr);
    var proto = (ExchangeFolder[])protoHandle.Target;
    // An ObjInstance is used as the source directly; any other kind is treated as an ISiApiStruct
    // wrapper, and its Target is used instead.
    object source = srcPtr->Kind == VariantKind.ObjInstance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
    // Assigning the array to its own slice reads from a copy, so items are never read from
    // positions already overwritten.
    if (proto == source) {
      source = proto.Clone();
    }
    {
      // A source that does not enumerate ExchangeFolder items returns 0 without writing anything.
      var src = source as IEnumerable<ExchangeFolder>;
      if (src == null) {
        return 0;
      }
      using (var srcEnumerator = src.GetEnumerator()) {
        if (srcEnumerator == null) {
          return 0;
        }
        // dstIdx is not range-checked here; an out-of-range position throws, is reported, and
        // returns -1.
        for (int srcIdx = 0, dstIdx = start; srcIdx < length; srcIdx++) {
          // The source must supply exactly length items, since too few throw here and extras throw
          // after the loop. Positions written before the throw keep their new values.
          if (!srcEnumerator.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          proto[dstIdx] = srcEnumerator.Current;
          dstIdx += step;
        }
        if (srcEnumerator.MoveNext()) {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
      }
    }
    return 1;
  } catch (PyInterruptContextException ie) {
    return -1;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return -1;
}

public static void Reverse(IntPtr listPtr) {
  try {
    var list = (ExchangeFolder[])GCHandle.FromIntPtr(listPtr).Target;
    // Reverses the array in place.
    Array.Reverse(list);
  } catch (PyInterruptContextException ie) {
  } catch(Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// A descending comparer shared by every Sort call, created once for the class.
/// </summary>
static IComparer<ExchangeFolder> btp_mHiToLoSort = new ReverseComparer<ExchangeFolder>(Comparer<ExchangeFolder>.Default);
public static void Sort(IntPtr listPtr, int reverse) {
  try {
    var list = (ExchangeFolder[])GCHandle.FromIntPtr(listPtr).Target;
    // Only a value of exactly 1 sorts descending, and any other value sorts ascending. The default
    // comparer throws if the elements cannot be compared, and that exception is reported.
    if (reverse == 1) {
      Array.Sort(list, btp_mHiToLoSort);
    } else {
      Array.Sort(list);
    }
  } catch (PyInterruptContextException ie) {
  } catch(Exception e) { ExchangeHost.ReportException(e); }
}

public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
  try{
    var list = (ExchangeFolder[])GCHandle.FromIntPtr(listPtr).Target;
    // Negative start counts from the end, and anything still negative is clamped; with Length 5,
    // start -7 becomes -2 and then 0.
    if (start < 0) {
      start += list.Length;
      if (start < 0) {
          start = 0;
      }
    }
    if (hasEnd == 0) {
      end = list.Length;
    }
    // A negative end has Length added, so with Length 5, end -1 becomes 4 and leaves out the
    // last element. It is not clamped at 0; if it stays negative, start < end fails and -1 is
    // returned.
    if (end < 0) {
      end += list.Length;
    }
    if (end > list.Length) {
      end = list.Length;
    }
    if (start < end) {
      // The result is an absolute index into the whole array, not an offset from start, or -1 if
      // the item is absent.
      return Array.IndexOf(list, (ExchangeFolder)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
    }
    return -1;
  } catch (PyInterruptContextException ie) {
    return -1;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return -1;
}

public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
  try {
    var list = (ExchangeFolder[])GCHandle.FromIntPtr(listPtr).Target;
    var obj = (ExchangeFolder)GenericMarshaler.ToObjInstance(iarg_0);
 
    // Counts every element equal to the argument under the default comparer, or returns -1 on
    // error.
    int count = 0;
    for (int i = 0; i < list.Length; i++) {
      if (EqualityComparer<ExchangeFolder>.Default.Equals(list[i], obj)) {
        count++;
      }
    }
    return count;
  } catch (PyInterruptContextException ie) {
    return -1;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return -1;
}

//</generated>
//<custom_func>

internal static ExchangeFolder[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
  int length = PyApiUcol.SequenceLength.Value(obj);
  // A negative length signals a failure on the Python side, which is turned into an exception
  // through origin.
  if (length < 0) {
    throw PyExceptionFactory.FromOrigin(origin);
  }
  var array = new ExchangeFolder[length];
  for (int i = 0; i < length; i++) {
    // Each item is read and converted separately, and the first failed read raises, so a partly
    // filled array is never returned.
    if (PyApiSeq_AD88CF89.GetItem(obj, i, out ExchangeFolder item) < 0) {
      throw PyExceptionFactory.FromOrigin(origin);
    }
    array[i] = item;
  }
  return array;
}

internal static ExchangeFolder[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) { 
  int length = PyApiUcol.ListLength.Value(obj);
  if (length < 0) {
    throw PyExceptionFactory.FromOrigin(origin);
  }
  var array = new ExchangeFolder[length];
  for (int i = 0; i < length; i++) {
    if (PyApiList_AD88CF89.GetItem(obj, i, out ExchangeFolder item) < 0) {
      throw PyExceptionFactory.FromOrigin(origin);
    }
    array[i] = item;
  }
  return array;
}

internal static unsafe ExchangeFolder[] ToProtoArray(VariantArg * arg, PyExceptionOrigin origin) {
  // An ObjInstance is cast back to the existing array, while lists and sequences build a new one.
  // Any other kind throws NotSupportedException.
  if (arg->Kind == VariantKind.ObjInstance) {
    return (ExchangeFolder[])GenericMarshaler.ToObjInstance(arg->Value);
  }
  if (arg->Kind == VariantKind.PyList) {
    return CreateArrayFromPyList(arg->Value, origin);
  }
  if (arg->Kind == VariantKind.PySequence) {
    return CreateArrayFromPySequence(arg->Value, origin);
  }
  throw new NotSupportedException();
}

//</custom_func>
//<custom_impl>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
  try {
    object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
    // A null instance counts as a successful cast and is marshaled as null with result 1.
    if (instance == null) {
      *oarg_1 = GenericMarshaler.FromObjInstance(instance);
      return 1;
    }
    if (instance is ExchangeFolder[]) {
      *oarg_1 = GenericMarshaler.FromObjInstance((ExchangeFolder[])instance);
      return 1;
    }
    // Returns 0 when the object exists but is not an ExchangeFolder[].
    return 0;
  } catch (PyInterruptContextException ie) {
    return -1;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return -1;
}

public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
  try {
    // A non-array object yields 0 rather than throwing.
    var proto = GenericMarshaler.ToNotNullInstance(iarg_0) as ExchangeFolder[];
    if (proto != null) {
      *oarg_1 = GenericMarshaler.FromObjInstance(proto);
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException ie) {
    return -1;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return -1;
}

public static int btp_IsAssignable(IntPtr iarg_0) {
  try {
    // Returns 1 when the object is an ExchangeFolder[] and 0 when it is not.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is ExchangeFolder[] ? 1 : 0;
  } catch (PyInterruptContextException ie) {
    return -1;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return -1;
}

public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
  try {
    *oarg_1 = GenericMarshaler.FromObjInstance((ExchangeFolder[])GenericMarshaler.ToObjInstance(iarg_0));
    return 1;
  } catch (PyInterruptContextException ie) {
    return 0;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return 0;
}

public static unsafe int btp_TypeOf(IntPtr * oarg_0) {
  try {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExchangeFolder[]));  
    return 1;
  } catch (PyInterruptContextException ie) {
    return 0;
  } catch(Exception e) { ExchangeHost.ReportException(e); }
  return 0;
}
//</custom_impl>
}
}
