/*
 * Builds a .NET Appender[] from a Python-side argument, either by unwrapping an existing array or
 * by copying items out of a Python list or general sequence one index at a time. ToProtoArray
 * picks the route from the argument's kind. A failed length or item read becomes an exception
 * built from the caller's origin. btp_IsAssignable answers a type test with 1, 0 or -1.
 */
using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Logging;
using PyObjPtr = System.IntPtr;
using Py_ssize_t = System.IntPtr;
using wchar_t = System.UInt16;
using wchar_tPtr = System.IntPtr;
using byte_t = System.Byte;
using real_t = System.Double;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_7B89BA98
  {
    internal static Appender[] CreateArrayFromPySequence(PyObjPtr obj, PyExceptionOrigin origin)
    {
      // A negative length means the read failed, so it is raised as an exception built from origin
      // before any array is allocated.
      int len = PyApiUcol.SequenceLength.Value(obj);
      if (len < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var arr = new Appender[len];
      for (int i = 0; i < len; i++)
      {
        Appender item;
        // Each item read can fail on its own, and a negative result aborts the whole conversion,
        // so a partly filled array is never returned.
        if (PyApiSeq_7B89BA98.GetItem(obj, i, out item) < 0)
        {
          throw PyExceptionFactory.FromOrigin(origin);
        }
        arr[i] = item;
      }
      return arr;
    }
    internal static Appender[] CreateArrayFromPyList(PyObjPtr obj, PyExceptionOrigin origin)
    {
      // Same steps as the sequence path, but with the list-specific length and item reads.
      int len = PyApiUcol.ListLength.Value(obj);
      if (len < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var arr = new Appender[len];
      for (int i = 0; i < len; i++)
      {
        Appender item;
        if (PyApiList_7B89BA98.GetItem(obj, i, out item) < 0)
        {
          throw PyExceptionFactory.FromOrigin(origin);
        }
        arr[i] = item;
      }
      return arr;
    }
    internal unsafe static Appender[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      // An already-wrapped value is cast straight back, so a wrapped object that is not an
      // Appender[] makes the cast throw.
      if (arg->Kind == VariantArgKind.CanonicalValue)
      {
        return (Appender[])GenericMarshaler.ToObjInstance(arg->Value);
      }
      if (arg->Kind == VariantArgKind.List)
      {
        return CreateArrayFromPyList(arg->Value, origin);
      }
      if (arg->Kind == VariantArgKind.Sequence)
      {
        return CreateArrayFromPySequence(arg->Value, origin);
      }
      // Any other argument kind cannot be converted.
      throw new System.NotSupportedException();
    }
    public static int btp_IsAssignable(PyObjPtr arg_0)
    {
        try
        {
          // Returns 1 for an Appender[] and 0 for anything else, with -1 for an error; an
          // interrupt is not passed to ReportException.
          return GenericMarshaler.ToNotNullInstance(arg_0) is Appender[] ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
  } // class SiApiArray_7B89BA98
}
