/*
 * Lets foreign code, which holds AsyncCommandResults values as plain Int32, test and convert them,
 * box them and ask for their type. Values cross the boundary in their Int32 form. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj write the number through an Int32 pointer. btp_AsUniEnum and
 * btp_GetType take the number as self and cast it back to the enum first. Exceptions other than
 * PyInterruptContextException are reported, and all of them become -1 for the cast tests or 0 for
 * the other methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
  using PyObj = System.IntPtr;

  public static class WrpCs_AsyncCom_DEDE4DB2
  {
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
    {
      try
      {
        var __gen_instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // There is no null branch, because the enum is a value type: a null instance fails the
        // pattern and returns 0.
        if (__gen_instance is AsyncCommandResults __aspose_instance) 
        { *oarg_1 = (System.Int32)__aspose_instance; return 1; }

        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1)
    {
      try
      {
        var __gen_suspect = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (__gen_suspect is AsyncCommandResults __aspose_instance)
        { *oarg_1 = (System.Int32)__aspose_instance; return 1; }

        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        try
        {
          {
            var __gen_suspect = GenericMarshaler.ToNotNullInstance(iarg_0);

            return __gen_suspect is AsyncCommandResults ? 1 : 0;
          }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1)
    {
      // Unboxing throws when the object holds something other than this enum, and the catch
      // reports it and returns 0.
      try
      {
        *oarg_1 = (System.Int32)
          (AsyncCommandResults)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)
    {
      try
      {
        // The Int32 is cast without a range check, so 7 becomes (AsyncCommandResults)7 even if no
        // member has that value. The object cast boxes it before marshaling.
        var __aspose_instance = (AsyncCommandResults)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object)__aspose_instance);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe System.Int32 btp_TypeOf(PyObj* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsyncCommandResults));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe System.Int32 btp_GetType(System.Int32 self, PyObj* oarg_0)
    {
      try
      {
        // GetType on an enum value gives typeof(AsyncCommandResults) for any self, so the output
        // matches btp_TypeOf.
        var __aspose_instance = (AsyncCommandResults)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(__aspose_instance.GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
  }
}
