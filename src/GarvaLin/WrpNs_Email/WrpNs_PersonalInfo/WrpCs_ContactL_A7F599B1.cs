/*
 * Exposes the ContactLoadFormat enum through flat static entry points that report status as an
 * int. Each entry point moves the value between marshaled handles or variants and its underlying
 * int. The cast checks return 1 on a match, 0 on a type mismatch and -1 on an exception. The other
 * entry points return 1 or 0. PyInterruptContextException is swallowed silently, while every other
 * exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.Email.PersonalInfo;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
  public static class WrpCs_ContactL_A7F599B1
  {
    /// <summary>
    /// Writes the enum's underlying int to argOut_1 only on a match, so on a 0 result the caller's
    /// output slot is left untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object instance = GenericMarshaler.ToVarInstance(arg_0);
        if (instance is ContactLoadFormat)
        {
          ContactLoadFormat contactLoadFormat = (ContactLoadFormat) instance;
          *argOut_1 = (int) contactLoadFormat;
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException ex)
      {
        // An interrupt is not reported, only turned into the failure code.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Same check as btp_CastTo, but the source is a handle resolved through ToNotNullInstance
    /// instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        object instance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance is ContactLoadFormat)
        {
          ContactLoadFormat contactLoadFormat = (ContactLoadFormat) instance;
          *argOut_1 = (int) contactLoadFormat;
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
          return GenericMarshaler.ToNotNullInstance(arg_0) is ContactLoadFormat ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The cast is unchecked, so a value of another type throws here and ends as a reported 0,
    /// indistinguishable from other failures.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (ContactLoadFormat) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Casting an int to an enum does no range check, so any int, defined member or not, is boxed
    /// and marshaled.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (ContactLoadFormat) arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (ContactLoadFormat)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The boxed value's runtime type is always ContactLoadFormat, whatever int is passed.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((object) (ContactLoadFormat) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
