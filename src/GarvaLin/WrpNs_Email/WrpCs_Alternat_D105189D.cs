/*
 * Exposes Aspose.Email.AlternateViewRemovedEventArgs through static entry points that take and
 * return raw handles. Each one turns incoming IntPtr or VariantArg values into .NET objects with
 * GenericMarshaler, runs a constructor, property read, cast or type query, and converts the result
 * back into a handle that is either returned or written through an out pointer. No state is shared
 * between the methods, so they can be called in any order once the caller holds a handle from the
 * constructor or from elsewhere. Each method catches PyInterruptContextException without reporting
 * it, and passes any other exception to ExchangeHost.ReportException before returning its failure
 * code.
 */
using Aspose.Email;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin;
namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_Alternat_D105189D
  {
    public static IntPtr ctor_000_AlternateViewRemovedEventArgs(IntPtr iarg_0)
    {
      try
      {
        // (iarg_0):Aspose.Email.AlternateView
        Aspose.Email.AlternateView p_iarg_0 = (Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(iarg_0);
        // The event args wrap the view that was passed in. A new instance cannot be null, so the
        // result goes back through FromNotNullInstance.
        Aspose.Email.AlternateViewRemovedEventArgs ret_cs_val = new Aspose.Email.AlternateViewRemovedEventArgs(p_iarg_0);
        // (ret_cs_val):Aspose.Email.AlternateViewRemovedEventArgs
        return GenericMarshaler.FromNotNullInstance(ret_cs_val);
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported; the zero handle alone signals that no object was created.
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static IntPtr get_AlternateView(IntPtr self)
    {
      try
      {
        // (self):Aspose.Email.AlternateViewRemovedEventArgs
        Aspose.Email.AlternateViewRemovedEventArgs tself_cs = (Aspose.Email.AlternateViewRemovedEventArgs)GenericMarshaler.ToObjInstance(self);
        // The view read here can be null, so it goes back through FromObjInstance rather than the
        // not-null variant the constructor uses.
        Aspose.Email.AlternateView ret_cs_val = tself_cs.AlternateView;
        // (ret_cs_val):System.Object
        return GenericMarshaler.FromObjInstance(ret_cs_val);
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
        // A null input counts as a successful cast: the null is passed to FromObjInstance and 1 is
        // returned before any type test.
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        Aspose.Email.AlternateViewRemovedEventArgs which_src0 = obj as Aspose.Email.AlternateViewRemovedEventArgs;
        if (which_src0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) which_src0);
          return 1;
        }
        // A result of 0 means a non-null object of some other type; -1 below is kept for
        // exceptions.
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
        Aspose.Email.AlternateViewRemovedEventArgs ret_cs_val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.AlternateViewRemovedEventArgs;
        // (ret_cs_val):Aspose.Email.AlternateViewRemovedEventArgs
        if ((object) ret_cs_val != null)
        {
          // (ret_cs_val):Aspose.Email.AlternateViewRemovedEventArgs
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
          return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.AlternateViewRemovedEventArgs ? 1 : 0;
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
        // (iarg_0):Aspose.Email.AlternateViewRemovedEventArgs
        Aspose.Email.AlternateViewRemovedEventArgs p_iarg_0 = (Aspose.Email.AlternateViewRemovedEventArgs)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance((object) p_iarg_0);
        // Here 1 is the only success code and 0 means the hard cast or the conversion threw,
        // unlike the cast helpers, where 0 is a mismatch.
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
        // No input is read; the Type object for the event args class is marshalled as an ordinary
        // object.
        System.Type ret_cs_val = typeof (Aspose.Email.AlternateViewRemovedEventArgs);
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
