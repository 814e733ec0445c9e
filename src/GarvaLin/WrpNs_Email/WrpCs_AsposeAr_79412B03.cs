/*
 * Lets native callers build Aspose.Email.AsposeArgumentNullException objects and test or convert
 * handles against that type. Four constructor entry points take no arguments, one string, two
 * strings, or a string plus an object array. Strings come in through GenericMarshaler.ToString and
 * the array through SiApiArray_AB001DF4.ToProtoArray. The casts and btp_IsAssignable share one
 * status scheme: 1 for a match, 0 for a mismatch and -1 after an exception. btp_ReInterpretObj and
 * btp_TypeOf instead give 1 on success and 0 on failure. Any exception other than
 * PyInterruptContextException is handed to ExchangeHost.ReportException first.
 */
using Aspose.Email;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin;
namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_AsposeAr_79412B03
  {
    public static IntPtr ctor_000_AsposeArgumentNullException()
    {
      try
      {
        // A new instance cannot be null, so it goes back through FromNotNullInstance; a zero
        // handle from the handlers below is the only sign of failure.
        Aspose.Email.AsposeArgumentNullException ret_cs_val = new Aspose.Email.AsposeArgumentNullException();
        // (ret_cs_val):Aspose.Email.AsposeArgumentNullException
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
    public static unsafe IntPtr ctor_001_AsposeArgumentNullException(PyStringArg* iarg_0)
    {
      try
      {
        // (iarg_0):System.String
        string p_iarg_0 = GenericMarshaler.ToString(iarg_0);
        Aspose.Email.AsposeArgumentNullException ret_cs_val = new Aspose.Email.AsposeArgumentNullException(p_iarg_0);
        // (ret_cs_val):Aspose.Email.AsposeArgumentNullException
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
    /// <summary>
    /// Both strings are converted, in argument order, before the constructor runs, so a failure
    /// converting either one creates no object and returns 0.
    /// </summary>
    public static unsafe IntPtr ctor_002_AsposeArgumentNullException(PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        // (iarg_0):System.String
        string p_iarg_0 = GenericMarshaler.ToString(iarg_0);
        // (iarg_1):System.String
        string p_iarg_1 = GenericMarshaler.ToString(iarg_1);
        Aspose.Email.AsposeArgumentNullException ret_cs_val = new Aspose.Email.AsposeArgumentNullException(p_iarg_0, p_iarg_1);
        // (ret_cs_val):Aspose.Email.AsposeArgumentNullException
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
    public static unsafe IntPtr ctor_003_AsposeArgumentNullException(PyStringArg* iarg_0, VariantArg* iarg_1)
    {
      // The object array is converted before the string, so a failure in ToProtoArray stops the
      // call before the string is read; both failures end in the 0 return.
      try
      {
        // (iarg_1):System.Object[]
        object[] arg_1_cast = SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
        // (iarg_0):System.String
        string p_iarg_0 = GenericMarshaler.ToString(iarg_0);
        Aspose.Email.AsposeArgumentNullException ret_cs_val = new Aspose.Email.AsposeArgumentNullException(p_iarg_0, arg_1_cast);
        // (ret_cs_val):Aspose.Email.AsposeArgumentNullException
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
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is accepted and written out as null with result 1, so a 1 does not prove
        // that the output refers to an instance.
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        Aspose.Email.AsposeArgumentNullException which_src0 = obj as Aspose.Email.AsposeArgumentNullException;
        if (which_src0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) which_src0);
          return 1;
        }
        // A result of 0 means a non-null object of some other type; -1 is kept for exceptions.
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
        // Unlike btp_CastTo, this method reads the handle with ToNotNullInstance. The 'as' cast
        // yields null for any other type, which maps to 0 and leaves the output unwritten.
        Aspose.Email.AsposeArgumentNullException ret_cs_val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.AsposeArgumentNullException;
        // (ret_cs_val):Aspose.Email.AsposeArgumentNullException
        if ((object) ret_cs_val != null)
        {
          // (ret_cs_val):Aspose.Email.AsposeArgumentNullException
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
          // A derived exception type also passes the 'is' test and yields 1.
          return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.AsposeArgumentNullException ? 1 : 0;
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
        // (iarg_0):Aspose.Email.AsposeArgumentNullException
        Aspose.Email.AsposeArgumentNullException p_iarg_0 = (Aspose.Email.AsposeArgumentNullException)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance((object) p_iarg_0);
        // Reaching this line means the hard cast succeeded. An object of another type makes the
        // cast throw InvalidCastException, which is reported and gives 0.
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
        // The Type object is marshalled like any other instance; no input is involved.
        System.Type ret_cs_val = typeof (Aspose.Email.AsposeArgumentNullException);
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
