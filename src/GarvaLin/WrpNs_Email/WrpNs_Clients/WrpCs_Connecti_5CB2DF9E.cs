/*
 * Lets foreign code, which carries ConnectionState values as Int32, test and convert them, box
 * them and obtain their Type. The cast helpers return the enum as an Int32 through an output
 * pointer. btp_AsUniEnum and btp_GetType take an Int32 and turn it back into the enum. Exceptions
 * never escape: all but PyInterruptContextException are reported, and the method returns -1 for
 * cast tests or 0 otherwise.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
  using PyObj = System.IntPtr;

  public static class WrpCs_Connecti_5CB2DF9E
  {
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
    {
      try
      {
        var __gen_instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Null fails this pattern and returns 0, unlike the null branch that reference-type
        // wrappers have.
        if (__gen_instance is ConnectionState __aspose_instance) 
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
        // The object must match ConnectionState exactly through the pattern test; a mismatch
        // returns 0 and is not reported.
        var __gen_suspect = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (__gen_suspect is ConnectionState __aspose_instance)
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

            return __gen_suspect is ConnectionState ? 1 : 0;
          }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns -1 without calling ReportException.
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
      // The unboxing cast throws when the object is not a ConnectionState, and the catch reports
      // it and returns 0.
      try
      {
        *oarg_1 = (System.Int32)
          (ConnectionState)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)
    {
      try
      {
        // Any Int32 is accepted; for example 42 becomes (ConnectionState)42 even without a
        // matching member, and the object cast boxes it for FromObjInstance.
        var __aspose_instance = (ConnectionState)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ConnectionState));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe System.Int32 btp_GetType(System.Int32 self, PyObj* oarg_0)
    {
      try
      {
        // GetType on the enum value yields typeof(ConnectionState) for every self, which is the
        // same Type that btp_TypeOf writes.
        var __aspose_instance = (ConnectionState)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(__aspose_instance.GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
  }
}
