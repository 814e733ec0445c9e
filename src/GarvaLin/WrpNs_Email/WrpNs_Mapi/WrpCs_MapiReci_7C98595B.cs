/*
 * Carries the MapiRecipientTrackStatus enum across the interop boundary as a plain int. Values
 * arrive either boxed inside a variant or object handle, which are tested and unboxed, or as a raw
 * int, which is cast to the enum with no range check. The get_RecipientTrackStatus and
 * set_RecipientTrackStatus functions in WrpCs_MapiReci_97F7A1E4 exchange this same int form. The
 * error handling is shared by every function: an interrupt returns the failure value silently, and
 * other exceptions are reported first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  public static class WrpCs_MapiReci_7C98595B
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var input = GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed MapiRecipientTrackStatus passes the test. A null or a value of another type
        // returns 0 and leaves argOut_1 unwritten.
        if (input is Aspose.Email.Mapi.MapiRecipientTrackStatus)
        {
          var output0 = (Aspose.Email.Mapi.MapiRecipientTrackStatus)input;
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
        Aspose.Email.Mapi.MapiRecipientTrackStatus output0;
        var _instance_ = GenericMarshaler.ToNotNullInstance(arg_0);
        // The object is fetched once into _instance_, so the type test and the unboxing read the
        // same value.
        if (_instance_ is Aspose.Email.Mapi.MapiRecipientTrackStatus)
        {
          output0 = (Aspose.Email.Mapi.MapiRecipientTrackStatus)_instance_;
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
          return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiRecipientTrackStatus ? 1 : 0;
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
        // An unchecked unboxing cast: a null or wrongly typed object throws, is reported, and
        // gives 0 instead of the -1 used by the casts above.
        var input = (Aspose.Email.Mapi.MapiRecipientTrackStatus)GenericMarshaler.ToObjInstance(arg_0);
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
        // Boxes the raw int as the enum, so the resulting object carries the enum's type. For
        // example, arg_self 7 becomes a boxed MapiRecipientTrackStatus with value 7, even if no
        // member has that value.
        var output0 = (object)(Aspose.Email.Mapi.MapiRecipientTrackStatus)arg_self;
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
        var output0 = typeof(Aspose.Email.Mapi.MapiRecipientTrackStatus);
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
        // Calling GetType boxes the enum value, so the handle always refers to
        // typeof(MapiRecipientTrackStatus), whatever arg_self is.
        var output0 = ((Aspose.Email.Mapi.MapiRecipientTrackStatus)arg_self).GetType();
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
