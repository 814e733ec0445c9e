/*
 * Wraps Aspose.Email.AsposeBadServerResponceException for native callers with two constructors,
 * getters for ErrorCode and ErrorDetails, and btp_ helpers for casts, type tests, reinterpretation
 * and the Type object. Handles are turned into objects with GenericMarshaler, and results go back
 * the same way, except ErrorDetails, which goes through VariantMarshaler.FromVariant. No state is
 * shared between calls. Each method drops PyInterruptContextException silently, sends other
 * exceptions to ExchangeHost.ReportException, and returns a fixed failure value of 0 or -1.
 */
using Aspose.Email;
using System;
using System.Collections.Specialized;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin;
namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_AsposeBa_C8945E38
  {
    public static unsafe IntPtr ctor_000_AsposeBadServerResponceException(PyStringArg* iarg_0)
    {
      try
      {
        // (iarg_0):System.String
        string p_iarg_0 = GenericMarshaler.ToString(iarg_0);
        // In this class the string constructor is number 000 and the empty one 001, the reverse of
        // the numbering in the argument exception wrappers.
        Aspose.Email.AsposeBadServerResponceException ret_cs_val = new Aspose.Email.AsposeBadServerResponceException(p_iarg_0);
        // (ret_cs_val):Aspose.Email.AsposeBadServerResponceException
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
    
    public static IntPtr ctor_001_AsposeBadServerResponceException()
    {
      try
      {
        // A new object cannot be null, so FromNotNullInstance is used; failure shows only as the
        // zero handle below.
        Aspose.Email.AsposeBadServerResponceException ret_cs_val = new Aspose.Email.AsposeBadServerResponceException();
        // (ret_cs_val):Aspose.Email.AsposeBadServerResponceException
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
    public static int get_ErrorCode(IntPtr self)
    {
      try
      {
        // (self):Aspose.Email.AsposeBadServerResponceException
        Aspose.Email.AsposeBadServerResponceException tself_cs = (Aspose.Email.AsposeBadServerResponceException)GenericMarshaler.ToObjInstance(self);
        // The int result is returned directly without marshalling.
        return tself_cs.ErrorCode;
      }
      catch (PyInterruptContextException)
      {
        // Failure also returns 0, so a caller needs the reported exception to tell a failure from
        // an ErrorCode of zero; an interrupt gives 0 with no report at all.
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
        // (self):Aspose.Email.AsposeBadServerResponceException
        Aspose.Email.AsposeBadServerResponceException tself_cs = (Aspose.Email.AsposeBadServerResponceException)GenericMarshaler.ToObjInstance(self);
        // The explicit cast binds ErrorDetails as declared on AsposeException; an object of
        // another type throws InvalidCastException and 0 is returned.
        Aspose.Email.AsposeException tself_cs_cast0 = (Aspose.Email.AsposeException)tself_cs;
        // The collection is passed as a plain object to VariantMarshaler.FromVariant, with
        // PyExceptionOrigin.PyInterrupt as the second argument.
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
        // Null input is accepted: the null is written to the output and 1 is returned without any
        // type test.
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        Aspose.Email.AsposeBadServerResponceException which_src0 = obj as Aspose.Email.AsposeBadServerResponceException;
        if (which_src0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) which_src0);
          return 1;
        }
        // A result of 0 marks a non-null object of another type, separate from the -1 exception
        // result.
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
        // This method uses ToNotNullInstance rather than ToDualGensInstance. The 'as' cast gives
        // null on a mismatch, which returns 0 with the output untouched.
        Aspose.Email.AsposeBadServerResponceException ret_cs_val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.AsposeBadServerResponceException;
        // (ret_cs_val):Aspose.Email.AsposeBadServerResponceException
        if ((object) ret_cs_val != null)
        {
          // (ret_cs_val):Aspose.Email.AsposeBadServerResponceException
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
          // A subclass instance also passes and gives 1.
          return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.AsposeBadServerResponceException ? 1 : 0;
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
        // (iarg_0):Aspose.Email.AsposeBadServerResponceException
        Aspose.Email.AsposeBadServerResponceException p_iarg_0 = (Aspose.Email.AsposeBadServerResponceException)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance((object) p_iarg_0);
        // Here 1 is the success code and 0 the failure code, not a mismatch.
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
        // No input is read; the Type object is marshalled as an ordinary instance.
        System.Type ret_cs_val = typeof (Aspose.Email.AsposeBadServerResponceException);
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
