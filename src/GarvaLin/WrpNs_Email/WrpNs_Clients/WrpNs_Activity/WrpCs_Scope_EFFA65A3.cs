/*
 * Converts Scope enum values between the int form used across the host boundary and .NET objects.
 * btp_CastTo and btp_CastAs check that a variant or object handle holds a Scope and write its int
 * value, returning 1, 0 for another type or -1 after an exception. btp_ReInterpretObj unboxes
 * without checking, and btp_AsUniEnum boxes an int back into a Scope object handle. btp_TypeOf and
 * btp_GetType both hand out the Scope Type.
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
  using Scope = Aspose.Email.Clients.Activity.Scope;
  using ActivityAzureActiveDirectoryEventType = Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType;
  using RecordType = Aspose.Email.Clients.Activity.RecordType;
  using ResultStatus = Aspose.Email.Clients.Activity.ResultStatus;
  using UserType = Aspose.Email.Clients.Activity.UserType;
  using Workload = Aspose.Email.Clients.Activity.Workload;

  public static class WrpCs_Scope_EFFA65A3
  {
    /// <summary>
    /// The output int is written only on the matching path; a 0 or -1 result leaves oarg_1
    /// untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (instance is global::Aspose.Email.Clients.Activity.Scope)
        {
          var wrp_result = (global::Aspose.Email.Clients.Activity.Scope)instance;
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
    /// Works from an object handle rather than a variant, with the same 1/0/-1 results as
    /// btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (instance is global::Aspose.Email.Clients.Activity.Scope)
        {
          var wrp_result = (global::Aspose.Email.Clients.Activity.Scope)instance;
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
          // Returns 1 when the object is a Scope, 0 when it is not, and -1 after an exception,
          // without writing any output.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.Scope) ? 1 : 0;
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
    /// No type test precedes the unboxing cast, so a wrong type throws, is reported and yields 0
    /// instead of -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try
      {
        var val = GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.Scope)val; return 1;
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
    /// Any int is boxed as a Scope without checking it against defined members; for example -1
    /// becomes a Scope object holding -1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        var enumVal = (global::Aspose.Email.Clients.Activity.Scope)self;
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
    /// Returns the Scope Type as an object handle; 1 on success, 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.Scope));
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
    /// The runtime type of a Scope value is always the Scope type, so the result matches btp_TypeOf
    /// for every input int.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        var val = (global::Aspose.Email.Clients.Activity.Scope)self;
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
