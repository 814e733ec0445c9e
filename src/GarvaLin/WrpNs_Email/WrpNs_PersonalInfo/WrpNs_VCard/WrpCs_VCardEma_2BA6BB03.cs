/*
 * Exposes the email-type enum to a foreign host through static entry points that test, convert,
 * box and describe values, moving the enum as its underlying int. Type tests return 1 on a match,
 * 0 on a mismatch and -1 after an exception. The remaining entries return 1 on success and 0 on
 * failure. Interrupts are not reported, but other exceptions are.
 */
using System;
using Aspose.Email.PersonalInfo.VCard;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
  public static class WrpCs_VCardEma_2BA6BB03
  {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null object fails this test, so the enum cast returns 0 for null rather than 1.
        if (obj is VCardEmailType)
        {
          VCardEmailType vcardEmailType = (VCardEmailType) obj;
          *oarg_1 = (int) vcardEmailType;
          return 1;
        }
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

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        VCardEmailType vcardEmailType;
        // The handle is resolved with ToNotNullInstance, and a match writes the underlying int, so
        // a value whose int is 2 leaves 2 in *oarg_1.
        object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (instance is VCardEmailType)
        {
          vcardEmailType = (VCardEmailType) instance;
          *oarg_1 = (int) vcardEmailType;
          return 1;
        }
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
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          return GenericMarshaler.ToNotNullInstance(iarg_0) is VCardEmailType ? 1 : 0;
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

    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      // The unboxing cast throws when the object is not this enum; the exception is reported, 0 is
      // returned and *oarg_1 is left unwritten.
      try
      {
        *oarg_1 = (int) (VCardEmailType) GenericMarshaler.ToObjInstance(iarg_0);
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

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // Any int converts to the enum without a check against its defined members before it is
        // boxed and marshaled.
        VCardEmailType vcardEmailType = (VCardEmailType) self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object) vcardEmailType);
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

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (VCardEmailType));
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

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        // GetType on the boxed value returns the enum type for every int, matching btp_TypeOf.
        VCardEmailType vcardEmailType = (VCardEmailType) self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object) vcardEmailType).GetType());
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
