/*
 * Exposes vCard email entries to a foreign host. A constructor returns a marshaled handle, and the
 * getters and setters take that handle as self to read or write the address string and the email
 * type. Each accessor resolves the handle with ToObjInstance and casts it, so every call works on
 * the object the handle names and keeps no state of its own. The email type crosses as its
 * underlying int. Cast entries return 1, 0 or -1, and handle results fall back to IntPtr.Zero when
 * an exception is caught.
 */
using System;
using Aspose.Email.PersonalInfo.VCard;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
  public static class WrpCs_VCardEma_13B969D9
  {
    public static nint ctor_000_VCardEmail()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((VCardEmail) new VCardEmail());
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static nint get_EmailAddress(nint self)
    {
      try
      {
        // FromString marshals the address with PyInterrupt as the exception origin, and a failure
        // returns IntPtr.Zero.
        return GenericMarshaler.FromString(((VCardEmail) GenericMarshaler.ToObjInstance(self)).EmailAddress, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_EmailAddress(nint self, PyStringArg* iarg_0)
    {
      // A failed set produces no result for the caller, and only exceptions other than interrupts
      // are reported.
      try
      {
        ((VCardEmail) GenericMarshaler.ToObjInstance(self)).EmailAddress = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int get_EmailType(nint self)
    {
      try
      {
        // 0 is both a possible enum value and the failure result.
        return (int) ((VCardEmail) GenericMarshaler.ToObjInstance(self)).EmailType;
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

    public static void set_EmailType(nint self, int iarg_0)
    {
      // The int is cast to the enum here without a range check.
      try
      {
        ((VCardEmail) GenericMarshaler.ToObjInstance(self)).EmailType = (VCardEmailType) iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant succeeds with 1 and a marshaled null, while a non-null object of another
        // type gives 0.
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        VCardEmail vcardEmail = obj as VCardEmail;
        if (vcardEmail != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) vcardEmail);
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

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // There is no null branch: the handle must resolve through ToNotNullInstance to a
        // VCardEmail or derived type to give 1.
        VCardEmail vcardEmail = GenericMarshaler.ToNotNullInstance(iarg_0) as VCardEmail;
        if (vcardEmail != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) vcardEmail);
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
          return GenericMarshaler.ToNotNullInstance(iarg_0) is VCardEmail ? 1 : 0;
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

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The hard cast throws on a mismatch, which is reported and returns 0 with *oarg_1
      // unwritten.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((VCardEmail) GenericMarshaler.ToObjInstance(iarg_0));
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
      // Returns the VCardEmail Type handle, and no instance is involved.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (VCardEmail));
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
