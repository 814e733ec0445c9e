/*
 * Bridges the NamedPropertyKind enum to native callers. Enum values cross as Int32, while
 * btp_AsUniEnum, btp_TypeOf and btp_GetType hand out object handles. Each function casts or
 * unwraps its input, writes the result through an out pointer and returns a status code. Interrupt
 * exceptions give the failure code silently, and other exceptions are first reported through
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.Email.Mapi.Msg;
  public static class WrpCs_NamedPro_F2431696
  {
    #region Src/What=IMarshalling_TypePolymorphism
    /// <summary>
    /// Returns 1 with the enum's int written to argOut_1, 0 when the value is not this enum, and -1
    /// on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, Int32*  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToVarInstance(arg_0);
        // A null value fails this test, so null yields 0 here rather than the 1 that the
        // class-type functions give.
        if (__this is NamedPropertyKind)
        {
          NamedPropertyKind castRes = (NamedPropertyKind) __this;
          *argOut_1 = (int) castRes;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Same test as btp_CastTo, but it starts from a handle resolved with ToNotNullInstance rather
    /// than from a variant.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, Int32*  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__this is NamedPropertyKind)
        {
          NamedPropertyKind castRes = (NamedPropertyKind) __this;
          *argOut_1 = (int) castRes;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          return (GenericMarshaler.ToNotNullInstance(arg_0) is NamedPropertyKind)?1:0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// The unboxing cast throws for an object that can't be unboxed to the enum, and such a failure
    /// is reported and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32*  argOut_1)
    {
      try
      {
        *argOut_1 = (int) (NamedPropertyKind) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Any int converts to the enum unchecked. A number such as 99 that names no member is still
    /// boxed and returned with result 1.
    /// </summary>
    public unsafe static int btp_AsUniEnum(Int32 arg_self, void**  argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((NamedPropertyKind) arg_self).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(void**  argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NamedPropertyKind)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The boxed value's GetType is the enum's Type for every number, so the result matches
    /// btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(Int32 arg_self, void**  argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((NamedPropertyKind) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    #endregion
  }
}
