/*
 * Lets foreign code that passes CompressionType values as Int32 check them, convert them, box them
 * and get their Type. The cast methods write the enum as an Int32 through a pointer. btp_AsUniEnum
 * and btp_GetType do the reverse: they cast an incoming Int32 back to the enum. Every method
 * catches exceptions, reports all but PyInterruptContextException, and returns -1 from the cast
 * tests or 0 from the rest.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
  using PyObj = System.IntPtr;

  public static class WrpCs_Compress_1BBABA3E
  {
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
    {
      try
      {
        var __gen_instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Null fails the pattern test and returns 0, because there is no separate null branch for
        // this value type.
        if (__gen_instance is CompressionType __aspose_instance) 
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

        if (__gen_suspect is CompressionType __aspose_instance)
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

            return __gen_suspect is CompressionType ? 1 : 0;
          }
        }
        catch (PyInterruptContextException)
        {
            // The interrupt case returns -1 like any other failure but is not reported.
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
      // Unboxing to CompressionType throws for an object holding another type, and the catch
      // reports it and returns 0.
      try
      {
        *oarg_1 = (System.Int32)
          (CompressionType)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)
    {
      try
      {
        // The cast accepts any Int32, so 42 becomes (CompressionType)42 whether or not such a
        // member exists. The object cast then boxes it for FromObjInstance.
        var __aspose_instance = (CompressionType)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CompressionType));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe System.Int32 btp_GetType(System.Int32 self, PyObj* oarg_0)
    {
      try
      {
        // GetType on the cast value is typeof(CompressionType) whatever self holds, so the output
        // matches btp_TypeOf.
        var __aspose_instance = (CompressionType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(__aspose_instance.GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
  }
}
