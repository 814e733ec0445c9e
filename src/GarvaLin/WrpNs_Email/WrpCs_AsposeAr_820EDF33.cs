/*
 * Exposes Aspose.Email.AsposeArgumentException to native callers through four constructor entry
 * points, a getter for ErrorDetails, and btp_ helpers that cast a handle to this type, test it,
 * reinterpret it and return its Type. Arguments arrive as handles or as PyStringArg and VariantArg
 * pointers and are turned into .NET values by GenericMarshaler or SiApiArray_AB001DF4; results go
 * back as handles. ErrorDetails is the one value that leaves through VariantMarshaler.FromVariant
 * instead of GenericMarshaler. The methods keep no state. Each one catches
 * PyInterruptContextException without reporting it and hands other exceptions to
 * ExchangeHost.ReportException before returning its failure value.
 */
using Aspose.Email;
using System;
using System.Collections.Specialized;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin;
namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_AsposeAr_820EDF33
  {
    public static IntPtr ctor_000_AsposeArgumentException()
    {
      try
      {
        // Every constructor wrapper here ends in FromNotNullInstance, because 'new' cannot yield
        // null; a returned zero handle means the handler caught an exception.
        Aspose.Email.AsposeArgumentException ret_cs_val = new Aspose.Email.AsposeArgumentException();
        // (ret_cs_val):Aspose.Email.AsposeArgumentException
        return GenericMarshaler.FromNotNullInstance(ret_cs_val);
      }
      catch (PyInterruptContextException)
      {
        // The interrupt case returns the same zero as a reported failure but skips
        // ReportException.
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    public static unsafe IntPtr ctor_001_AsposeArgumentException(PyStringArg* iarg_0)
    {
      try
      {
        // (iarg_0):System.String
        string p_iarg_0 = GenericMarshaler.ToString(iarg_0);
        Aspose.Email.AsposeArgumentException ret_cs_val = new Aspose.Email.AsposeArgumentException(p_iarg_0);
        // (ret_cs_val):Aspose.Email.AsposeArgumentException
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
    public static unsafe IntPtr ctor_002_AsposeArgumentException(PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        // (iarg_0):System.String
        string p_iarg_0 = GenericMarshaler.ToString(iarg_0);
        // (iarg_1):System.String
        string p_iarg_1 = GenericMarshaler.ToString(iarg_1);
        // The two strings go to the constructor in the order received. Both are converted first,
        // so a failure on the second string still creates no object.
        Aspose.Email.AsposeArgumentException ret_cs_val = new Aspose.Email.AsposeArgumentException(p_iarg_0, p_iarg_1);
        // (ret_cs_val):Aspose.Email.AsposeArgumentException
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
    public static unsafe IntPtr ctor_003_AsposeArgumentException(PyStringArg* iarg_0, VariantArg* iarg_1)
    {
      // The array is converted first, with PyExceptionOrigin.PyInterrupt passed along, and the
      // string second; whichever conversion throws ends the call with 0.
      try
      {
        // (iarg_1):System.Object[]
        object[] arg_1_cast = SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
        // (iarg_0):System.String
        string p_iarg_0 = GenericMarshaler.ToString(iarg_0);
        Aspose.Email.AsposeArgumentException ret_cs_val = new Aspose.Email.AsposeArgumentException(p_iarg_0, arg_1_cast);
        // (ret_cs_val):Aspose.Email.AsposeArgumentException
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
    public static IntPtr get_ErrorDetails(IntPtr self)
    {
      try
      {
        // (self):Aspose.Email.AsposeArgumentException
        Aspose.Email.AsposeArgumentException tself_cs = (Aspose.Email.AsposeArgumentException)GenericMarshaler.ToObjInstance(self);
        // The explicit cast makes the compiler bind ErrorDetails as declared on AsposeException.
        // An object that is not an AsposeException would throw InvalidCastException and give 0.
        Aspose.Email.AsposeException tself_cs_cast0 = (Aspose.Email.AsposeException)tself_cs;
        // The NameValueCollection is handed as a plain object to VariantMarshaler.FromVariant
        // rather than to GenericMarshaler, with PyExceptionOrigin.PyInterrupt as the second
        // argument.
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
        // Null input succeeds with 1 and a null written to the output, before any type test.
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        Aspose.Email.AsposeArgumentException which_src0 = obj as Aspose.Email.AsposeArgumentException;
        if (which_src0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) which_src0);
          return 1;
        }
        // A result of 0 means the object exists but is neither an AsposeArgumentException nor a
        // derived type; -1 is only for exceptions.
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
        // Unlike btp_CastTo, this method reads the handle with ToNotNullInstance. A mismatch gives
        // null from 'as' and then 0.
        Aspose.Email.AsposeArgumentException ret_cs_val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.AsposeArgumentException;
        // (ret_cs_val):Aspose.Email.AsposeArgumentException
        if ((object) ret_cs_val != null)
        {
          // (ret_cs_val):Aspose.Email.AsposeArgumentException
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
          // Derived exception types also satisfy the 'is' test, so 1 means this type or a
          // subclass.
          return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.AsposeArgumentException ? 1 : 0;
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
        // (iarg_0):Aspose.Email.AsposeArgumentException
        Aspose.Email.AsposeArgumentException p_iarg_0 = (Aspose.Email.AsposeArgumentException)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance((object) p_iarg_0);
        // The method returns 1 only after the hard cast and the output write both succeed; a wrong
        // type throws InvalidCastException and yields 0 instead.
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
        // The Type comes from typeof, so no input handle is needed.
        System.Type ret_cs_val = typeof (Aspose.Email.AsposeArgumentException);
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
