/*
 * Exposes the vCard email collection type to a foreign host. One entry creates an empty collection
 * and returns its marshaled handle, and the rest test, convert or describe handles against that
 * type. Cast and assignability checks return 1 on a match, 0 otherwise and -1 after an exception.
 * Interrupt exceptions skip the report that other exceptions get.
 */
using System;
using Aspose.Email.PersonalInfo.VCard;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
  public static class WrpCs_VCardEma_5DF64989
  {
    public static nint ctor_000_VCardEmailCollection()
    {
      try
      {
        // IntPtr.Zero is returned when construction or wrapping throws.
        return GenericMarshaler.FromNotNullInstance((VCardEmailCollection) new VCardEmailCollection());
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

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast: it is marshaled as null and the method
        // returns 1.
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        // An object of another type makes the as-cast yield null, so 0 is returned and *oarg_1 is
        // not written.
        VCardEmailCollection vcardEmailCollection = obj as VCardEmailCollection;
        if (vcardEmailCollection != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) vcardEmailCollection);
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
        // Unlike btp_CastTo there is no null branch, and only a resolved VCardEmailCollection or
        // derived type gives 1.
        VCardEmailCollection vcardEmailCollection = GenericMarshaler.ToNotNullInstance(iarg_0) as VCardEmailCollection;
        if (vcardEmailCollection != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) vcardEmailCollection);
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
          return GenericMarshaler.ToNotNullInstance(iarg_0) is VCardEmailCollection ? 1 : 0;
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
      // The hard cast throws on a mismatch, which is reported and returns 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((VCardEmailCollection) GenericMarshaler.ToObjInstance(iarg_0));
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
      // Needs no instance and marshals the collection's Type object.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (VCardEmailCollection));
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
