/*
 * Lets foreign code work with ConnectionAsgmtType values, which it holds as Int32. It can test
 * them, convert them, box them and read their Type. In btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj the enum leaves as an Int32 written through a pointer. btp_AsUniEnum and
 * btp_GetType take an Int32 and cast it back to the enum. All exceptions are caught and all but
 * PyInterruptContextException are reported. The cast tests then return -1 and the other methods
 * return 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
  using PyObj = System.IntPtr;

  public static class WrpCs_Connecti_47C1CC81
  {
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
    {
      try
      {
        var __gen_instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null instance doesn't match the pattern, so it returns 0; there is no success path for
        // null.
        if (__gen_instance is ConnectionAsgmtType __aspose_instance) 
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
        // A non-matching object returns 0 without a report; only exceptions produce -1.
        var __gen_suspect = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (__gen_suspect is ConnectionAsgmtType __aspose_instance)
        { *oarg_1 = (System.Int32)__aspose_instance; return 1; }

        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        try
        {
          {
            var __gen_suspect = GenericMarshaler.ToNotNullInstance(iarg_0);

            return __gen_suspect is ConnectionAsgmtType ? 1 : 0;
          }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields -1 but skips ReportException.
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
      // The unboxing cast throws if the object is not this enum, and the catch reports it and
      // returns 0.
      try
      {
        *oarg_1 = (System.Int32)
          (ConnectionAsgmtType)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)
    {
      try
      {
        // No range check applies, so an Int32 such as 42 becomes (ConnectionAsgmtType)42 even if
        // undefined, and it is boxed as object before marshaling.
        var __aspose_instance = (ConnectionAsgmtType)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ConnectionAsgmtType));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe System.Int32 btp_GetType(System.Int32 self, PyObj* oarg_0)
    {
      try
      {
        // GetType of the cast value is always typeof(ConnectionAsgmtType), whatever the number in
        // self.
        var __aspose_instance = (ConnectionAsgmtType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(__aspose_instance.GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
  }
}
