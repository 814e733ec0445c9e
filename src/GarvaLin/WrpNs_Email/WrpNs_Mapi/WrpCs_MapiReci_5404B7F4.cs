/*
 * Provides the casting and type functions for Aspose.Email's MapiRecipientPropertyStream, the
 * object type that WrpCs_MapiReci_97F7A1E4.get_PropertyStream hands out. Each function unwraps a
 * handle or variant with GenericMarshaler, tests or casts it, and writes a rewrapped pointer
 * through its out argument. A PyInterruptContextException gives the failure value without a
 * report, and any other exception is reported first. Failure is -1 for the cast and assignability
 * checks and 0 for the rest.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  public static class WrpCs_MapiReci_5404B7F4
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var input = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as castable: it is wrapped and 1 is returned, where a non-null
        // value of another type returns 0.
        if (input == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
          return 1;
        }

        var output0 = input as Aspose.Email.Mapi.MapiRecipientPropertyStream;
        if (output0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(output0).ToPointer();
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

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The 'as' cast gives null for a foreign type, and that null gives status 0 with argOut_1
        // left untouched.
        var output0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiRecipientPropertyStream;
        if (output0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(output0).ToPointer();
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

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiRecipientPropertyStream ? 1 : 0;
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

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // A direct cast with no type test: a mismatched object throws, is reported, and yields 0.
        // On success the same reference is wrapped again.
        var input = (Aspose.Email.Mapi.MapiRecipientPropertyStream)GenericMarshaler.ToObjInstance(arg_0);
        var output0 = input;
        *argOut_1 = GenericMarshaler.FromObjInstance(output0).ToPointer();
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
        // Writes the System.Type handle for MapiRecipientPropertyStream and returns 1; no input is
        // read.
        var output0 = typeof(Aspose.Email.Mapi.MapiRecipientPropertyStream);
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
