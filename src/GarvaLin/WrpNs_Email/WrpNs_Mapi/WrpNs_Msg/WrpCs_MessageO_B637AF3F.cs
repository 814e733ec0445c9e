/*
 * Exposes MessageObjectRecipientsCollection to native callers through handle-based static
 * functions: a parameterless constructor and a set of type tests and conversions. Each function
 * unwraps handles with GenericMarshaler and returns either a handle or a status code. An interrupt
 * exception returns the failure code silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.Email.Mapi.Msg;
  public static class WrpCs_MessageO_B637AF3F
  {
    #region Src/What=IMarshalling_Constructor
    /// <summary>
    /// Returns a handle to a new empty collection. On any exception it returns a zero handle.
    /// </summary>
    public static IntPtr ctor_000_MessageObjectRecipientsCollection()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new MessageObjectRecipientsCollection());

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
    #region Src/What=IMarshalling_TypePolymorphism
    /// <summary>
    /// Result codes: 1 means argOut_1 holds the cast handle, 0 means the value is of another type,
    /// and -1 means an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void**  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToVarInstance(arg_0);
        // A null value is accepted here and passed back as a null handle with result 1, so null
        // never yields 0.
        if (__this == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__this).ToPointer();
          return 1;
        }
        MessageObjectRecipientsCollection castResult = __this as MessageObjectRecipientsCollection;
        if (castResult != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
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
    /// The argument is a plain handle, not a variant, and is resolved with ToNotNullInstance. There
    /// is no separate null branch.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void**  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToNotNullInstance(arg_0);
        MessageObjectRecipientsCollection castResult = __this as MessageObjectRecipientsCollection;
        if (castResult != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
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
          return (GenericMarshaler.ToNotNullInstance(arg_0) is MessageObjectRecipientsCollection)?1:0;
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
    /// The hard cast throws for any other type, so the mismatch is reported and 0 is returned. In
    /// this function 0 means failure, not "not this type".
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**  argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((MessageObjectRecipientsCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Hands out the Type object of the collection as a handle. It returns 1, or 0 on an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void**  argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageObjectRecipientsCollection)).ToPointer();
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
