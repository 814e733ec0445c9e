/*
 * Converts between ImapNamespaceType enum values and the handles and ints that a Python-side
 * caller holds. Enum values cross the boundary as plain ints written through out pointers. CastTo,
 * CastAs and ReInterpretObj take an object handle and unbox it to that int. AsUniEnum goes the
 * other way, boxing an int into a managed enum object and returning its handle. Every method
 * catches its own exceptions, reports all but interrupts to ExchangeHost, and signals the outcome
 * through its int return.
 */
using System;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Email.Clients.Imap;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
  public static class WrpCs_ImapName_D38938A2
  {
    // Summary:
    // Constructs CLI instance from EnumPy instance
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        var __dual_gens_object = GenericMarshaler.ToDualGensInstance(iarg_0);

        // The type pattern fails for null, so a null input returns 0 here instead of 1 as in the
        // class wrappers' CastTo. A match writes the underlying int: a member with value 2 writes
        // 2.
        if (__dual_gens_object is global::Aspose.Email.Clients.Imap.ImapNamespaceType __dual_gens_variant)
        {
          *oarg_1 = (int)__dual_gens_variant;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // -1 marks an exception. 0 marks a check that completed but found another type.
        return -1;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
      return -1;
    }

    // Summary:
    // Constructs CLI instance from EnumPy instance
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        var __dual_gens_object = GenericMarshaler.ToNotNullInstance(iarg_0);
        // Same test as CastTo, but the handle is resolved with ToNotNullInstance instead of as a
        // variant argument.
        if (__dual_gens_object is global::Aspose.Email.Clients.Imap.ImapNamespaceType __dual_gens_variant)
        {
          *oarg_1 = (int)__dual_gens_variant;
          return 1;
        }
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
    // Tests is [in] object instance is assignable to this class 
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          // Because this is an enum, only a boxed ImapNamespaceType matches; a plain boxed int of
          // the same value gives 0.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Imap.ImapNamespaceType) ? 1 : 0;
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
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      // Unboxing throws NullReferenceException for a null object and InvalidCastException for
      // another type. Either exception is reported and 0 is returned.
      try
      {
        *oarg_1 = (int)((global::Aspose.Email.Clients.Imap.ImapNamespaceType)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
      return 0;
    }

    // Summary:
    // reinterpret CLI enumeration cast
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // Casting an int to an enum never checks the range, so any value is accepted. For example,
        // self = 99 yields a boxed ImapNamespaceType holding 99 even if no member has that value.
        var __enum_var = (global::Aspose.Email.Clients.Imap.ImapNamespaceType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(__enum_var);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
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
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapNamespaceType));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
      return 0;
    }

    // Summary:
    // return .GetType()
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        // GetType on the boxed enum always yields the ImapNamespaceType Type, whatever value self
        // holds. The result is therefore the same as btp_TypeOf.
        var __enum_var = (global::Aspose.Email.Clients.Imap.ImapNamespaceType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(__enum_var.GetType());
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
      return 0;
    }
  }
}
