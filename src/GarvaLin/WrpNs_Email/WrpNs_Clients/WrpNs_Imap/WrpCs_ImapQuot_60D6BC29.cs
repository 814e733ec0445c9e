/*
 * Reads the QuotaRootName, MailboxName and Quotas properties of an ImapQuotaRoot for a Python-side
 * caller that holds the object as a native handle. The two names come back as string handles
 * through FromString. Quotas comes back as an object handle. The btp_ methods test a handle
 * against ImapQuotaRoot and convert it. Each call resolves its handle afresh with
 * GenericMarshaler, keeps no state, and turns exceptions into a return code, reporting all but
 * interrupts to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Email.Clients.Imap;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
  public static class WrpCs_ImapQuot_60D6BC29
  {
    public static nint get_QuotaRootName(nint self)
    {
      try
      {
        // Uses FromString with the PyInterrupt origin, the same pair used for MailboxName. 0 is
        // returned instead of a string handle after any exception.
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(self)).QuotaRootName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }

      return 0;
    }

    public static nint get_MailboxName(nint self)
    {
      try
      {
        // Reads from the same resolved instance type as QuotaRootName. The two names are fetched
        // by separate calls, each resolving self again.
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(self)).MailboxName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }

      return 0;
    }

    public static nint get_Quotas(nint self)
    {
      try
      {
        // The quotas are handed back as one object handle through FromObjInstance, without being
        // converted to a string here.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(self)).Quotas);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }

      return 0;
    }

    // Summary:
    // Exchanges value of [in] thiz to [out] another
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var __dual_gens_object = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input converts successfully: a null handle is written out with result 1.
        if (__dual_gens_object == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(__dual_gens_object);
          return 1;
        }

        var __dual_gens_as = __dual_gens_object as global::Aspose.Email.Clients.Imap.ImapQuotaRoot;
        if (__dual_gens_as != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(__dual_gens_as);
          return 1;
        }
        // 0 means a non-null object that is not an ImapQuotaRoot.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
      return -1;
    }

    // Summary:
    // Exchanges value of [thiz] to [out] another
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Uses ToNotNullInstance, and there is no branch that lets null pass as in CastTo.
        var __dual_gens_object = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
          var __dual_gens_as = __dual_gens_object as global::Aspose.Email.Clients.Imap.ImapQuotaRoot;
          if (__dual_gens_as != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(__dual_gens_as);
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
      // Interrupts and reported exceptions both end at -1.
      return -1;
    }

    // Summary:
    // Tests is [in] object instance is assignable to this class 
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          // Returns 1 for an ImapQuotaRoot or a derived type, 0 otherwise, and -1 on an exception.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Imap.ImapQuotaRoot) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return -1;
        }
    }

    // Summary:
    // reinterpret managed cast
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // A wrong type makes the explicit cast throw. That is reported and the method returns 0
      // rather than -1.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapQuotaRoot)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
      return 0;
    }

    // Summary:
    // Returns typeof(T) for this
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Needs no instance. It writes the ImapQuotaRoot Type object and returns 1, or 0 if
      // marshalling throws.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapQuotaRoot));
        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
      return 0;
    }
  }
}
