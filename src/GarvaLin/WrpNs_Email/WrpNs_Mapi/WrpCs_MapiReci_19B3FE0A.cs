/*
 * Exposes Aspose.Email's MapiRecipientCollection to a caller on the other side of an interop
 * boundary, through static functions that take and return handles, pointers and int status codes.
 * Each function converts its handles with GenericMarshaler, does one operation on the managed
 * object and converts the result back. Every body follows one error rule: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns its failure value instead of
 * throwing. btp_CastTo and btp_CastAs signal failure with -1, while btp_ReInterpretObj and
 * btp_TypeOf signal it with 0.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  public static class WrpCs_MapiReci_19B3FE0A
  {
    /// <summary>
    /// Returns a handle to a new, empty collection. IntPtr.Zero means construction or wrapping
    /// failed.
    /// </summary>
    public static IntPtr ctor_000_MapiRecipientCollection()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiRecipientCollection());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The int is cast to MapiRecipientType with no range check, so a code outside the enum's
    /// members reaches Add unchanged. The void return leaves the caller no failure signal other
    /// than the report.
    /// </summary>
    public static unsafe void call_000_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2)
    {
      try
      {
        ((Aspose.Email.Mapi.MapiRecipientCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Mapi.MapiRecipientType)arg_2);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
      }
    }

    /// <summary>
    /// Same path as call_000_Add, but a third string goes to the four-string Add overload.
    /// </summary>
    public static unsafe void call_001_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3)
    {
      try
      {
        ((Aspose.Email.Mapi.MapiRecipientCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Email.Mapi.MapiRecipientType)arg_3);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var input = GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast: the null is wrapped and written out with
        // status 1 rather than 0.
        if (input == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
          return 1;
        }

        var output0 = input as Aspose.Email.Mapi.MapiRecipientCollection;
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
    /// Takes an object handle rather than a variant and has no null branch. Any object that is not
    /// a MapiRecipientCollection gives 0 and leaves argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var output0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiRecipientCollection;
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
          return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiRecipientCollection ? 1 : 0;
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
        // The cast is not checked first, so an object of another type raises InvalidCastException,
        // which is reported and becomes status 0.
        var input = (Aspose.Email.Mapi.MapiRecipientCollection)GenericMarshaler.ToObjInstance(arg_0);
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
        // The result never depends on an argument; it is always the System.Type of
        // MapiRecipientCollection.
        var output0 = typeof(Aspose.Email.Mapi.MapiRecipientCollection);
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
