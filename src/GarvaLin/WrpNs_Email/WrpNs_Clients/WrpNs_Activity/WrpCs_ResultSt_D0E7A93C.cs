/*
 * Lets a host move ResultStatus enum values, which cross the boundary as plain ints, between that
 * int form and .NET objects. The cast entries unbox a variant or object handle to the enum and
 * write its int value, returning 1 on a match, 0 on another type and -1 on an exception.
 * btp_AsUniEnum goes the other way, boxing an int into a ResultStatus object handle, while
 * btp_TypeOf and btp_GetType return Type handles. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before the fallback code is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using GarvaLin;
  using GarvaLin.WrpNs_Email;
  using GarvaLin.WrpNs_Email.WrpNs_Clients;
  using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;
  using RecordType = Aspose.Email.Clients.Activity.RecordType;
  using ResultStatus = Aspose.Email.Clients.Activity.ResultStatus;
  using Scope = Aspose.Email.Clients.Activity.Scope;
  using UserType = Aspose.Email.Clients.Activity.UserType;
  using Workload = Aspose.Email.Clients.Activity.Workload;
  using ActivityAzureActiveDirectoryEventType = Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType;

  public static class WrpCs_ResultSt_D0E7A93C
  {
    /// <summary>
    /// The int is written to oarg_1 only when the variant holds a ResultStatus; on 0 or -1 the
    /// output is left as the caller set it.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (instance is global::Aspose.Email.Clients.Activity.ResultStatus)
        {
          var wrp_result = (global::Aspose.Email.Clients.Activity.ResultStatus)instance;
          *oarg_1 = (int)wrp_result;
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception obj)
      {
        ExchangeHost.ReportException(obj);
        return -1;
      }
    }

    /// <summary>
    /// Same test and unboxing as btp_CastTo, but from an object handle obtained through
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (instance is global::Aspose.Email.Clients.Activity.ResultStatus)
        {
          var wrp_result = (global::Aspose.Email.Clients.Activity.ResultStatus)instance;
          *oarg_1 = (int)wrp_result;
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception obj)
      {
        ExchangeHost.ReportException(obj);
        return -1;
      }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          // Reports only whether the object is a ResultStatus, giving 1 or 0, and writes nothing.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.ResultStatus) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception obj)
        {
            ExchangeHost.ReportException(obj);
            return -1;
        }
    }

    /// <summary>
    /// Unboxes without a type test; a mismatched object throws, is reported and yields 0, so this
    /// entry uses 0 for failure rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        var val = GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.ResultStatus)val; return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Boxes the int as a ResultStatus with no range check; for example 7 becomes a ResultStatus
    /// object holding 7 whether or not a member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        var enumVal = (global::Aspose.Email.Clients.Activity.ResultStatus)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(enumVal);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns the ResultStatus Type itself as an object handle and needs no argument.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.ResultStatus));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Casts the int to the enum and asks the value for its runtime type, which is the ResultStatus
    /// type for any input, the same Type btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        var val = (global::Aspose.Email.Clients.Activity.ResultStatus)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(val.GetType());
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
