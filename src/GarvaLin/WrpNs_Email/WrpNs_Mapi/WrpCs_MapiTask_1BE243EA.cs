/*
 * Carries the MapiTaskPriority enum across the interop boundary as a plain int. The cast functions
 * pull a boxed value out of a variant or object handle and write its int code to argOut_1.
 * btp_AsUniEnum and btp_GetType go the other way, from an int back to a boxed enum or its type.
 * The status rules are shared by every function: casts return -1 on an exception, and the other
 * functions return 0. Non-interrupt exceptions are reported before returning.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  public static class WrpCs_MapiTask_1BE243EA
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var input = GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed MapiTaskPriority matches. A null variant gives 0 here, unlike the object
        // casts that accept null.
        if (input is Aspose.Email.Mapi.MapiTaskPriority)
        {
          var output0 = (Aspose.Email.Mapi.MapiTaskPriority)input;
          *argOut_1 = (int)output0;
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        Aspose.Email.Mapi.MapiTaskPriority output0;
        // Reading the instance once lets the type test and the unboxing share one value.
        var _instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (_instance_ is Aspose.Email.Mapi.MapiTaskPriority)
        {
          output0 = (Aspose.Email.Mapi.MapiTaskPriority)_instance_;
          *argOut_1 = (int)output0;
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiTaskPriority ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception _e_)
        {
            ExchangeHost.ReportException(_e_);
            return -1;
        }
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // The unchecked unboxing throws on a null or foreign object. The exception is reported and
        // the result is 0.
        var input = (Aspose.Email.Mapi.MapiTaskPriority)GenericMarshaler.ToObjInstance(arg_0);
        var output0 = input;
        *argOut_1 = (int)output0;
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return 0;
      }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        // No range check: for example, arg_self 9 becomes a boxed MapiTaskPriority holding 9 even
        // if no member has that value.
        var output0 = (object)(Aspose.Email.Mapi.MapiTaskPriority)arg_self;
        *argOut_0 = GenericMarshaler.FromObjInstance(output0).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Writes typeof(MapiTaskPriority) and ignores all input.
        var output0 = typeof(Aspose.Email.Mapi.MapiTaskPriority);
        *argOut_0 = GenericMarshaler.FromObjInstance(output0).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return 0;
      }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        // Boxing for GetType means every arg_self yields the MapiTaskPriority type, the same
        // handle that btp_TypeOf produces.
        var output0 = ((Aspose.Email.Mapi.MapiTaskPriority)arg_self).GetType();
        *argOut_0 = GenericMarshaler.FromObjInstance(output0).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return 0;
      }
    }
  }
}
