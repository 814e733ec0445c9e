/*
 * Lets a Python-side caller build an IMAP search query through an ImapQueryBuilder held as a
 * native handle. A caller first creates a builder with one of the two constructor entry points,
 * with or without a text encoding. It then passes the returned handle as self to the criteria
 * methods and the property accessors. Criteria methods forward to the builder and marshal back the
 * object it returns, which their summaries give as an ImapQueryBuilder, so each result handle can
 * be fed as self into the next call. Every method resolves handles afresh, keeps no state of its
 * own, and turns exceptions into a zero or negative result after reporting all but interrupt
 * exceptions to ExchangeHost.
 */
using System;
using System.Text;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Email.Clients.Imap;
using Aspose.Email;
using Aspose.Email.Clients;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
  public static class WrpCs_ImapQuer_63D72F38
  {
    // Summary:
    // Ctors [ImapQueryBuilder] : public ImapQueryBuilder(System.Text.Encoding encoding)
    public static unsafe nint ctor_000_ImapQueryBuilder(PyStringArg* iarg_0)
    {
      try
      {
        // The encoding comes from the caller's string argument via StrCodeWrapper.ToEncoding. If
        // that conversion or the constructor throws, the exception is reported and 0 is returned
        // instead of a handle.
        return GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Email.Clients.Imap.ImapQueryBuilder(StrCodeWrapper.ToEncoding(iarg_0)));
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
    // Ctors [ImapQueryBuilder] : public ImapQueryBuilder()
    public static nint ctor_001_ImapQueryBuilder()
    {
      try
      {
        // A constructor result is never null, which suits FromNotNullInstance. A 0 here can only
        // come from an exception.
        return GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Email.Clients.Imap.ImapQueryBuilder());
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
    // Call [HasFlags(Query):ImapQueryBuilder] : public virtual ImapQueryBuilder HasFlags(ImapMessageFlags flags)
    public static nint call_000_HasFlags(nint self, nint iarg_0)
    {
      try
      {
        // The flags argument arrives as an object handle, not an int, and is cast to
        // ImapMessageFlags. A handle of another type makes that cast throw, which is reported and
        // gives 0.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapQueryBuilder)GenericMarshaler.ToObjInstance(self)).HasFlags((global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_0)));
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
    // Call [HasNoFlags(Query):ImapQueryBuilder] : public virtual ImapQueryBuilder HasNoFlags(ImapMessageFlags flags)
    public static nint call_000_HasNoFlags(nint self, nint iarg_0)
    {
      try
      {
        // Follows HasFlags but forwards to HasNoFlags. The same flags-handle cast and 0-on-failure
        // result apply.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapQueryBuilder)GenericMarshaler.ToObjInstance(self)).HasNoFlags((global::Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_0)));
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
    // Call [HasHeader(Query):ImapQueryBuilder] : public virtual ImapQueryBuilder HasHeader(System.String headerName, System.String value)
    public static unsafe nint call_000_HasHeader(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        // C# evaluates the receiver first, then the header name, then the value. A failure
        // resolving self therefore stops before either string is read, and both strings are
        // converted before HasHeader runs.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapQueryBuilder)GenericMarshaler.ToObjInstance(self)).HasHeader(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
    // Call [CustomSearch(Query):ImapQueryBuilder] : public virtual ImapQueryBuilder CustomSearch(System.String criteria)
    public static unsafe nint call_000_CustomSearch(nint self, PyStringArg* iarg_0)
    {
      try
      {
        // The criteria string is passed through unchanged, with no checking in this wrapper. Any
        // rejection comes from CustomSearch throwing, which yields 0.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapQueryBuilder)GenericMarshaler.ToObjInstance(self)).CustomSearch(GenericMarshaler.ToString(iarg_0)));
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

    public static nint get_MessageSize(nint self)
    {
      try
      {
        // The property value is marshalled with FromObjInstance as an object handle, as are
        // UniqueId and ModSeq below.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapQueryBuilder)GenericMarshaler.ToObjInstance(self)).MessageSize);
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

    public static nint get_UniqueId(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapQueryBuilder)GenericMarshaler.ToObjInstance(self)).UniqueId);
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

    public static nint get_ESearchParameters(nint self)
    {
      try
      {
        // Returns the builder's current ESearchParameters as a handle. This pairs with the setter
        // below, which assigns the same property.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapQueryBuilder)GenericMarshaler.ToObjInstance(self)).ESearchParameters);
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

    public static void set_ESearchParameters(nint self, nint iarg_0)
    {
      // The receiver is resolved first, then the value handle is cast to ESearchOptions, and only
      // then is the property assigned. A value of another type makes the cast throw, and the
      // builder is left unchanged.
      try
      {
        ((global::Aspose.Email.Clients.Imap.ImapQueryBuilder)GenericMarshaler.ToObjInstance(self)).ESearchParameters = (global::Aspose.Email.Clients.Imap.ESearchOptions)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception __e)
      {
        // The setter returns nothing, so a failed assignment reaches the caller only through this
        // report. An interrupt leaves no trace at all.
        ExchangeHost.ReportException(__e);
      }
    }

    public static nint get_ModSeq(nint self)
    {
      try
      {
        // ModSeq is read from the same builder instance that the criteria methods act on.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapQueryBuilder)GenericMarshaler.ToObjInstance(self)).ModSeq);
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
        // A null input converts successfully: a null handle is written out and 1 is returned.
        if (__dual_gens_object == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(__dual_gens_object);
          return 1;
        }

        var __dual_gens_as = __dual_gens_object as global::Aspose.Email.Clients.Imap.ImapQueryBuilder;
        if (__dual_gens_as != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(__dual_gens_as);
          return 1;
        }
        // 0 means a non-null object that is not an ImapQueryBuilder. Exceptions give -1.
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
        // There is no null-passes branch here, unlike CastTo. The input goes through
        // ToNotNullInstance.
        var __dual_gens_object = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
          var __dual_gens_as = __dual_gens_object as global::Aspose.Email.Clients.Imap.ImapQueryBuilder;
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
      // Interrupts and reported exceptions both fall through to -1.
      return -1;
    }

    // Summary:
    // Tests is [in] object instance is assignable to this class 
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          // Returns 1 for an ImapQueryBuilder or a derived type, 0 for other objects, and -1 on an
          // exception.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Imap.ImapQueryBuilder) ? 1 : 0;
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
      // A wrong type makes the explicit cast throw. That is reported and 0 is returned, instead of
      // the -1 that the cast methods use.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapQueryBuilder)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Needs no instance. It writes the ImapQueryBuilder Type object and returns 1, or 0 after an
      // exception.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapQueryBuilder));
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
