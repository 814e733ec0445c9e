/*
 * Exposes ImapPageInfo, one page of IMAP results, to a Python-side caller through static entry
 * points keyed by native handles. Two getters read the page's items and the page that follows it.
 * The btp_ methods test a handle against this type and convert it. Each method resolves its handle
 * with GenericMarshaler on every call, keeps no state, and turns exceptions into a return code,
 * reporting all but interrupt exceptions to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
  public static class WrpCs_ImapPage_7DFB85E2
  {
    public static nint get_Items(nint self)
    {
      try
      {
        // The items are handed back as one object handle from FromObjInstance. 0 is the failure
        // result.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapPageInfo)GenericMarshaler.ToObjInstance(self)).Items);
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

    public static nint get_NextPage(nint self)
    {
      try
      {
        // The cast to PageInfo makes the compiler bind NextPage as declared on that base class. If
        // ImapPageInfo declared a member of the same name that hides it, the base-class member
        // would still be read.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.PageInfo)(global::Aspose.Email.Clients.Imap.ImapPageInfo)GenericMarshaler.ToObjInstance(self)).NextPage);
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

        var __dual_gens_as = __dual_gens_object as global::Aspose.Email.Clients.Imap.ImapPageInfo;
        if (__dual_gens_as != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(__dual_gens_as);
          return 1;
        }
        // 0 means a non-null object that is not an ImapPageInfo.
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
        var __dual_gens_object = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
          var __dual_gens_as = __dual_gens_object as global::Aspose.Email.Clients.Imap.ImapPageInfo;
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
      // Interrupts and reported exceptions both end here with -1.
      return -1;
    }

    // Summary:
    // Tests is [in] object instance is assignable to this class 
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          // Returns 1 if the object is an ImapPageInfo or derives from it, 0 otherwise, and -1 on
          // an exception.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Imap.ImapPageInfo) ? 1 : 0;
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
      // A wrong type makes the explicit cast throw. The method then reports the exception and
      // returns 0, not the -1 that the cast methods use.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapPageInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
      // The handle written out refers to the Type object of ImapPageInfo. 0 is returned if
      // marshalling throws.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapPageInfo));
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
