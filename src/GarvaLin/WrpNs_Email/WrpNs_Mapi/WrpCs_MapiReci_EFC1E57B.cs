/*
 * Carries the MapiRecipientType enum across the interop boundary as a plain int. That int form is
 * what call_000_Add and call_001_Add in WrpCs_MapiReci_19B3FE0A accept, and what get_RecipientType
 * in WrpCs_MapiReci_97F7A1E4 returns. Boxed values from a variant or object handle are type-tested
 * and unboxed to an int, and raw ints are cast to the enum with no range check. An interrupt
 * returns the failure value silently, and other exceptions are reported first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  public static class WrpCs_MapiReci_EFC1E57B
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var input = GenericMarshaler.ToVarInstance(arg_0);
        // Succeeds only for a boxed MapiRecipientType. A null or another type gives 0 with
        // argOut_1 left unwritten, and a thrown exception gives -1.
        if (input is Aspose.Email.Mapi.MapiRecipientType)
        {
          var output0 = (Aspose.Email.Mapi.MapiRecipientType)input;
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
        Aspose.Email.Mapi.MapiRecipientType output0;
        // The object is fetched once, so the 'is' test and the unboxing act on the same instance.
        var _instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (_instance_ is Aspose.Email.Mapi.MapiRecipientType)
        {
          output0 = (Aspose.Email.Mapi.MapiRecipientType)_instance_;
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
          return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiRecipientType ? 1 : 0;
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
        // An unboxing cast with no test: a null or mismatched object throws, is reported, and
        // returns 0.
        var input = (Aspose.Email.Mapi.MapiRecipientType)GenericMarshaler.ToObjInstance(arg_0);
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
        // The (object) cast boxes the value as MapiRecipientType rather than int. For example,
        // arg_self 3 becomes a boxed MapiRecipientType holding 3, whether or not a member has that
        // value.
        var output0 = (object)(Aspose.Email.Mapi.MapiRecipientType)arg_self;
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
        // Independent of input: always writes the handle for typeof(MapiRecipientType).
        var output0 = typeof(Aspose.Email.Mapi.MapiRecipientType);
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
        // GetType on the enum value boxes it, so the result equals typeof(MapiRecipientType) for
        // every int passed in.
        var output0 = ((Aspose.Email.Mapi.MapiRecipientType)arg_self).GetType();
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
