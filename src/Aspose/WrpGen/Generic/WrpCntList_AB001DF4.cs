/*
 * Presents the object that PyObjId identifies as a .NET IList<object>. Each list operation is
 * forwarded to a native call through PyApiUcol or PyApiList_AB001DF4, and any failure code is
 * turned into an exception. Nothing is cached, so Count, the indexer and every change make a fresh
 * call, and Insert, RemoveAt and CopyTo make an extra Count call first. Enumeration hands out
 * WrpEnumerator_AB001DF4 instances, and ToProtoList builds an IList<object> from a VariantArg
 * according to its Kind.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using static System.Runtime.InteropServices.RuntimeInformation;
namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpCntList_AB001DF4 : PyObjectHolder, IList<object>
    {
  /// <summary>
  /// A zero handle means the call failed. Otherwise the handle is wrapped with false as the last
  /// argument, where ToProtoList passes true. The new modifier hides the inherited GetEnumerator of
  /// the same name.
  /// </summary>
  public new IEnumerator<object> GetEnumerator()
    {
      IntPtr _pythonResult = PyApiUcol.GetEnumerator.Value(PyObjId);
      if (_pythonResult == IntPtr.Zero)
        throw PyExceptionFactory.CallbackInvalidOperation();
      return GenericMarshaler.ToPyObjHolder<WrpEnumerator_AB001DF4>(_pythonResult, false);
    }

    /// <summary>
    /// The non-generic path goes through the typed method, so both produce the same kind of
    /// enumerator.
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    public int Count
    {
      get
      {
        // A negative length means a failed call, not an empty list; zero is a valid count.
        int _pythonResult = PyApiUcol.ListLength.Value(((PyObjectHolder) this).PyObjId);
        if (_pythonResult < 0)
          throw PyExceptionFactory.CallbackInvalidOperation();
        return _pythonResult;
      }
    }

    public bool IsReadOnly
    {
      get
      {
          return false;
      }
    }

    public void Add(object value)
    {
      if (PyApiList_AB001DF4.Add(((PyObjectHolder) this).PyObjId, value) < 0)
        throw PyExceptionFactory.CallbackInvalidOperation();
    }

    public bool Remove(object value)
    {
      // Status 1 means an element was removed; 0 or any other non-negative status yields false.
      int _pythonResult = PyApiList_AB001DF4.Remove(((PyObjectHolder) this).PyObjId, value);
      if (_pythonResult < 0)
        throw PyExceptionFactory.CallbackInvalidOperation();
      return _pythonResult == 1;
    }

    public void Clear()
    {
      if (PyApiUcol.Clear.Value(((PyObjectHolder) this).PyObjId) < 0)
        throw PyExceptionFactory.CallbackInvalidOperation();
    }

    public bool Contains(object value)
    {
      // Only status 1 means found, and negative statuses throw.
      int _pythonResult = PyApiList_AB001DF4.Contains(((PyObjectHolder) this).PyObjId, value);
      if (_pythonResult < 0)
        throw PyExceptionFactory.CallbackInvalidOperation();
      return _pythonResult == 1;
    }

    public object this[int index]
    {
      get
      {
        object result;
        // Unlike the string list, this call also passes PyExceptionOrigin.PyCallback. No bounds
        // check is made here, and the negative status itself goes to FromListCallbackPyResult, so
        // the exception thrown can depend on the code.
        int _pythonResult = PyApiList_AB001DF4.GetItem(((PyObjectHolder) this).PyObjId, index, PyExceptionOrigin.PyCallback, out result);
        if (_pythonResult < 0)
          throw PyExceptionFactory.FromListCallbackPyResult(_pythonResult);
        return result;
      }
      set
      {
        int _pythonResult = PyApiList_AB001DF4.SetItem(((PyObjectHolder) this).PyObjId, index, value);
        if (_pythonResult < 0)
           throw PyExceptionFactory.FromListCallbackPyResult(_pythonResult);
      }
    }

    

    public void Insert(int index, object value)
    {
      // The index may equal Count, which appends at the end: with Count 3, indexes 0 to 3 pass.
      if (index < 0 || index > Count)
        throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
      int _pythonResult = PyApiList_AB001DF4.Insert(((PyObjectHolder) this).PyObjId, index, value);
      if (_pythonResult < 0)
        throw PyExceptionFactory.FromListCallbackPyResult(_pythonResult);
    }

    public void RemoveAt(int index)
    {
      // The index must name an existing element: with Count 3 only 0 to 2 pass, and on an empty
      // list every index throws before any native call.
      if (index < 0 || index >= Count)
        throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
      int _pythonResult = PyApiUcol.RemoveAt.Value(((PyObjectHolder) this).PyObjId, index);
      if (_pythonResult < 0)
        throw PyExceptionFactory.FromListCallbackPyResult(_pythonResult);
    }

    public int IndexOf(object value)
    {
      int _pythonResult = PyApiList_AB001DF4.IndexOf(((PyObjectHolder) this).PyObjId, value);
      // A result of -1 passes through as "not found"; only codes below -1 count as failure.
      if (_pythonResult < -1)
        throw PyExceptionFactory.CallbackInvalidOperation();
      return _pythonResult;
    }

    public void CopyTo(object[] array, int index)
    {
      if (array == null)
        throw new ArgumentNullException(nameof (array), "array is null");
      if (index < 0)
        throw new ArgumentOutOfRangeException(nameof (index), "index is negative");
      if (array.Rank > 1)
        throw new ArgumentException("array is multidimensional");
      // Count is read once, and then each element is fetched separately through the indexer.
      // Example: with Length 5 and index 2, a count of 3 fits exactly, while a count of 4 throws.
      int count = Count;
      if (array.Length - index < count)
        throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
      for (int i = 0; i < count; ++i)
        array[index++] = this[i];
    }

    internal static unsafe IList<object> ToProtoList(VariantArg* arg)
    {
      // Kinds 0 and 1 unwrap an existing instance, with 1 going through the Target of an
      // ISiApiStruct. Kinds 2 and 3 wrap the value as this class or as WrpSqCntList_AB001DF4. Any
      // other Kind throws, and a result that is not an IList<object> fails the cast.
      switch (arg->Kind)
      {
        case 0:
          return (IList<object>) GenericMarshaler.ToObjInstance(arg->Value);
        case 1:
          return (IList<object>) (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(arg->Value)).Target;
        case 2:
          return (IList<object>) GenericMarshaler.ToPyObjHolder<WrpCntList_AB001DF4>(arg->Value, true);
        case 3:
          return (IList<object>) GenericMarshaler.ToPyObjHolder<WrpSqCntList_AB001DF4>(arg->Value, true);
        default:
          throw new NotImplementedException();
      }
    }
  }
}
