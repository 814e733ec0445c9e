/*
 * Gives native code access to Aspose.Email.AsposeArgumentOutOfRangeException. It offers five
 * constructor entry points that differ in the argument shapes they accept, getters for ParamName
 * and ErrorDetails, and btp_ helpers for casting, type tests, reinterpretation and the Type
 * object. Each entry point converts its inputs with GenericMarshaler or SiApiArray_AB001DF4, or
 * passes an int as is, calls into the exception type and marshals the result back. A caller
 * therefore first gets a handle from a constructor or elsewhere and then passes it as self or
 * iarg_0. No state is kept between calls. Each method swallows PyInterruptContextException, sends
 * other exceptions to ExchangeHost.ReportException, and returns 0 or -1.
 */
using Aspose.Email;
using System;
using System.Collections.Specialized;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin;
namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_AsposeAr_C2E7592C
  {
    public static IntPtr ctor_000_AsposeArgumentOutOfRangeException()
    {
      try
      {
        // The wrapper returns the new object's handle; since 'new' cannot give null,
        // FromNotNullInstance fits every constructor here.
        Aspose.Email.AsposeArgumentOutOfRangeException ret_cs_val = new Aspose.Email.AsposeArgumentOutOfRangeException();
        // (ret_cs_val):Aspose.Email.AsposeArgumentOutOfRangeException
        return GenericMarshaler.FromNotNullInstance(ret_cs_val);
      }
      catch (PyInterruptContextException)
      {
        // A zero handle is the failure value for all five constructors; interrupts are not
        // reported, other exceptions are.
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static unsafe IntPtr ctor_001_AsposeArgumentOutOfRangeException(PyStringArg* iarg_0)
    {
      try
      {
        // (iarg_0):System.String
        string p_iarg_0 = GenericMarshaler.ToString(iarg_0);
        Aspose.Email.AsposeArgumentOutOfRangeException ret_cs_val = new Aspose.Email.AsposeArgumentOutOfRangeException(p_iarg_0);
        // (ret_cs_val):Aspose.Email.AsposeArgumentOutOfRangeException
        return GenericMarshaler.FromNotNullInstance(ret_cs_val);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static unsafe IntPtr ctor_002_AsposeArgumentOutOfRangeException(PyStringArg* iarg_0, VariantArg* iarg_1)
    {
      // The array is converted before the string, so a failing ToProtoArray stops the call before
      // the string is touched; both paths return 0.
      try
      {
        // (iarg_1):System.Object[]
        object[] arg_1_cast = SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
        // (iarg_0):System.String
        string p_iarg_0 = GenericMarshaler.ToString(iarg_0);
        Aspose.Email.AsposeArgumentOutOfRangeException ret_cs_val = new Aspose.Email.AsposeArgumentOutOfRangeException(p_iarg_0, arg_1_cast);
        // (ret_cs_val):Aspose.Email.AsposeArgumentOutOfRangeException
        return GenericMarshaler.FromNotNullInstance(ret_cs_val);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static unsafe IntPtr ctor_003_AsposeArgumentOutOfRangeException(PyStringArg* iarg_0, int iarg_1)
    {
      try
      {
        // (iarg_0):System.String
        string p_iarg_0 = GenericMarshaler.ToString(iarg_0);
        // The int needs no conversion and goes to the constructor as received, next to the
        // converted string.
        Aspose.Email.AsposeArgumentOutOfRangeException ret_cs_val = new Aspose.Email.AsposeArgumentOutOfRangeException(p_iarg_0, iarg_1);
        // (ret_cs_val):Aspose.Email.AsposeArgumentOutOfRangeException
        return GenericMarshaler.FromNotNullInstance(ret_cs_val);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static unsafe IntPtr ctor_004_AsposeArgumentOutOfRangeException(PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        // (iarg_0):System.String
        string p_iarg_0 = GenericMarshaler.ToString(iarg_0);
        // (iarg_1):System.String
        string p_iarg_1 = GenericMarshaler.ToString(iarg_1);
        // Two strings select a different overload than string plus int or string plus array; all
        // three wrappers read the first argument the same way.
        Aspose.Email.AsposeArgumentOutOfRangeException ret_cs_val = new Aspose.Email.AsposeArgumentOutOfRangeException(p_iarg_0, p_iarg_1);
        // (ret_cs_val):Aspose.Email.AsposeArgumentOutOfRangeException
        return GenericMarshaler.FromNotNullInstance(ret_cs_val);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static IntPtr get_ParamName(IntPtr self)
    {
      try
      {
        // (self):Aspose.Email.AsposeArgumentOutOfRangeException
        Aspose.Email.AsposeArgumentOutOfRangeException tself_cs = (Aspose.Email.AsposeArgumentOutOfRangeException)GenericMarshaler.ToObjInstance(self);
        // ParamName may be null. FromString gets PyExceptionOrigin.PyInterrupt as its second
        // argument, the same value the array and variant conversions use.
        string ret_cs_val = tself_cs.ParamName;
        // (ret_cs_val):System.String
        return GenericMarshaler.FromString(ret_cs_val, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static IntPtr get_ErrorDetails(IntPtr self)
    {
      try
      {
        // (self):Aspose.Email.AsposeArgumentOutOfRangeException
        Aspose.Email.AsposeArgumentOutOfRangeException tself_cs = (Aspose.Email.AsposeArgumentOutOfRangeException)GenericMarshaler.ToObjInstance(self);
        // The explicit cast binds ErrorDetails as declared on AsposeException; a wrong type throws
        // InvalidCastException and the getter returns 0.
        Aspose.Email.AsposeException tself_cs_cast0 = (Aspose.Email.AsposeException)tself_cs;
        // The collection leaves through VariantMarshaler.FromVariant as a plain object, not
        // through GenericMarshaler like the other results.
        NameValueCollection ret_cs_val = tself_cs_cast0.ErrorDetails;
        // (ret_cs_val):System.Collections.Specialized.NameValueCollection
        return VariantMarshaler.FromVariant((object) ret_cs_val, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is treated as castable: null goes to the output and 1 is returned.
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        Aspose.Email.AsposeArgumentOutOfRangeException which_src0 = obj as Aspose.Email.AsposeArgumentOutOfRangeException;
        if (which_src0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) which_src0);
          return 1;
        }
        // A result of 0 means a non-null object of another type; -1 after an exception lets
        // callers tell the two apart.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // The 'as' cast yields null for a mismatched type, which becomes 0 with the output left
        // unwritten.
        Aspose.Email.AsposeArgumentOutOfRangeException ret_cs_val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.AsposeArgumentOutOfRangeException;
        // (ret_cs_val):Aspose.Email.AsposeArgumentOutOfRangeException
        if ((object) ret_cs_val != null)
        {
          // (ret_cs_val):Aspose.Email.AsposeArgumentOutOfRangeException
          *oarg_1 = GenericMarshaler.FromObjInstance((object) ret_cs_val);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        try
        {
          // Subclasses of the exception also give 1.
          return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.AsposeArgumentOutOfRangeException ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // (iarg_0):Aspose.Email.AsposeArgumentOutOfRangeException
        Aspose.Email.AsposeArgumentOutOfRangeException p_iarg_0 = (Aspose.Email.AsposeArgumentOutOfRangeException)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance((object) p_iarg_0);
        // Only success returns 1. Here 0 is the failure code, unlike the cast helpers, where 0 is
        // a mismatch and -1 a failure.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        // typeof needs no input, so only the output conversion can fail.
        System.Type ret_cs_val = typeof (Aspose.Email.AsposeArgumentOutOfRangeException);
        *oarg_0 = GenericMarshaler.FromObjInstance((object) ret_cs_val);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
