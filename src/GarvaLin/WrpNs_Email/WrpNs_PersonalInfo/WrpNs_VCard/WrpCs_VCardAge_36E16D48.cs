/*
 * These static entry points let native callers create and use a VCardAgent through nint handles:
 * each one turns a handle into the managed object with GenericMarshaler, reads or writes a
 * property, and marshals the result back. Every method catches all exceptions so none crosses the
 * boundary. A PyInterruptContextException gives a silent failure value, and any other exception
 * goes to ExchangeHost.ReportException first. Getters, the constructor, btp_ReInterpretObj and
 * btp_TypeOf fail with 0, while the cast and assignability checks return 1 for yes, 0 for no and
 * -1 for an error.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
  using System;
  using Aspose.Email.PersonalInfo.VCard;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;

  // Class WrpCs_VCardAge_36E16D48
  public static class WrpCs_VCardAge_36E16D48
  {
    public static nint ctor_000_VCardAgent()
    {
      try
      {
        // The caller receives the handle of the new agent, or 0 if construction or marshalling
        // fails.
        return GenericMarshaler.FromNotNullInstance(new VCardAgent());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static int get_ValueLocation(nint self)
    {
      try
      {
        // The enum comes back as its underlying int, so a failure result of 0 looks the same as a
        // location whose value is 0.
        return (int)((VCardAgent)GenericMarshaler.ToObjInstance(self)).ValueLocation;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// A C# enum cast accepts any int, so for example 99 is stored as VCardValueLocation 99 without
    /// a range check.
    /// </summary>
    public static void set_ValueLocation(nint self, int value)
    {
      try
      {
        ((VCardAgent)GenericMarshaler.ToObjInstance(self)).ValueLocation = (VCardValueLocation)value;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Uri(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((VCardAgent)GenericMarshaler.ToObjInstance(self)).Uri, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_Uri(nint self, PyStringArg* value)
    {
      try
      {
        ((VCardAgent)GenericMarshaler.ToObjInstance(self)).Uri = GenericMarshaler.ToString((PyStringArg*)value);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_AgentCard(nint self)
    {
      try
      {
        // The card is marshalled with FromObjInstance, the call btp_CastTo also uses for a null
        // object.
        return GenericMarshaler.FromObjInstance(((VCardAgent)GenericMarshaler.ToObjInstance(self)).AgentCard);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static void set_AgentCard(nint self, nint value)
    {
      // A handle to a non-VCardContact object makes the cast throw before assignment, so the
      // exception is reported and the old card stays.
      try
      {
        ((VCardAgent)GenericMarshaler.ToObjInstance(self)).AgentCard = (VCardContact)GenericMarshaler.ToObjInstance(value);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* value, nint* retptr)
    {
      try
      {
        object value1;
        // A null input counts as a successful cast: the null is marshalled into retptr and 1 is
        // returned, matching a C# reference cast of null.
        if ((value1 = GenericMarshaler.ToDualGensInstance(value)) == null)
        {
          *retptr = GenericMarshaler.FromObjInstance(value1);
          return 1;
        }
        VCardAgent vCardAgent;
        // A non-null object of another type gives 0 and leaves retptr unwritten.
        if ((vCardAgent = value1 as VCardAgent) != null)
        {
          *retptr = GenericMarshaler.FromObjInstance(vCardAgent);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint value, nint* retptr)
    {
      try
      {
        VCardAgent vCardAgent;
        // This has no null branch like btp_CastTo, and the object comes from ToNotNullInstance
        // instead of ToDualGensInstance.
        if ((vCardAgent = GenericMarshaler.ToNotNullInstance(value) as VCardAgent) != null)
        {
          *retptr = GenericMarshaler.FromObjInstance(vCardAgent);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint value)
    {
        try
        {
          // 1 and 0 answer the type test; -1 only means an exception was caught.
          return GenericMarshaler.ToNotNullInstance(value) is VCardAgent ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_ReInterpretObj(nint value, nint* retptr)
    {
      // The direct cast throws InvalidCastException for any other type, which is reported and
      // turned into 0.
      try
      {
        *retptr = GenericMarshaler.FromObjInstance((VCardAgent)GenericMarshaler.ToObjInstance(value));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* retptr)
    {
      // The handle written to retptr refers to the System.Type object for VCardAgent, not to an
      // instance.
      try
      {
        *retptr = GenericMarshaler.FromObjInstance(typeof (VCardAgent));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
