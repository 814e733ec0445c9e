/*
 * Exposes an ImapNamespace object to a Python-side caller through flat static entry points that
 * take and return native handles. Each method turns its handle into the managed object with
 * GenericMarshaler, reads or tests that object, and then either marshals the result back as a
 * handle or writes it through an out pointer. No state is kept between calls, and every call
 * resolves its handle afresh. No exception leaves a method: an interrupt exception is swallowed,
 * any other is passed to ExchangeHost.ReportException, and a fixed failure code is returned
 * instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Email.Clients.Imap;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
  public static class WrpCs_ImapName_4B972C24
  {
    /// <summary>
    /// The enum property is returned as its underlying int rather than as an object handle.
    /// </summary>
    public static int get_NamespaceType(nint self)
    {
      try
      {
        return (int)((global::Aspose.Email.Clients.Imap.ImapNamespace)GenericMarshaler.ToObjInstance(self)).NamespaceType;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }

      // Both catch paths end here. 0 is also the number that an enum member with value 0 maps to.
      return 0;
    }

    public static nint get_Prefix(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapNamespace)GenericMarshaler.ToObjInstance(self)).Prefix, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }

      // A zero handle stands for failure. On success the string goes back through FromString with
      // the PyInterrupt origin.
      return 0;
    }

    public static nint get_HierarchyDelimiter(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.ImapNamespace)GenericMarshaler.ToObjInstance(self)).HierarchyDelimiter, PyExceptionOrigin.PyInterrupt);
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
        // A null input counts as a successful conversion: a null handle is written out and 1 is
        // returned. So null passes here, while a non-null object of another type does not.
        if (__dual_gens_object == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(__dual_gens_object);
          return 1;
        }

        var __dual_gens_as = __dual_gens_object as global::Aspose.Email.Clients.Imap.ImapNamespace;
        if (__dual_gens_as != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(__dual_gens_as);
          return 1;
        }
        // 0 means the object exists but is not an ImapNamespace. -1 is kept for exceptions.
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
        // Unlike CastTo, the input goes through ToNotNullInstance, and there is no branch that
        // lets null pass.
        var __dual_gens_object = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
          var __dual_gens_as = __dual_gens_object as global::Aspose.Email.Clients.Imap.ImapNamespace;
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
      // Both the swallowed interrupt and a reported exception fall through to -1.
      return -1;
    }

    // Summary:
    // Tests is [in] object instance is assignable to this class 
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          // Returns 1 for an ImapNamespace or a type derived from it, 0 for any other object, and
          // -1 if resolving the handle throws.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Imap.ImapNamespace) ? 1 : 0;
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
      // The explicit cast throws InvalidCastException for an object of another type. That
      // exception is reported and 0 is returned, which differs from the -1 that CastTo and CastAs
      // use for exceptions.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapNamespace)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Takes no input. The Type object for ImapNamespace is marshalled out and 1 is returned, or
      // 0 if marshalling throws.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapNamespace));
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
