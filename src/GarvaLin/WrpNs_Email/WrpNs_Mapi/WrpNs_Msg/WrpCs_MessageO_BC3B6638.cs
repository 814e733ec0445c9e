/*
 * Exposes MessageObjectPropertyComparerById to native callers: a constructor, a Compare call on
 * two property handles, and type tests and conversions. Each function unwraps its IntPtr handles
 * through GenericMarshaler and calls into the managed object. Results come back either as a plain
 * int or as a handle written to an out pointer. Exceptions are kept inside.
 * PyInterruptContextException returns the failure value silently, and any other exception is first
 * reported through ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.Email.Mapi.Msg;
  public static class WrpCs_MessageO_BC3B6638
  {
    #region Src/What=IMarshalling_Constructor
    /// <summary>
    /// Returns a handle to a new comparer, or a zero handle if construction or wrapping throws.
    /// </summary>
    public static IntPtr ctor_000_MessageObjectPropertyComparerById()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new MessageObjectPropertyComparerById());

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
    #region Src/What=IMarshalling_InstanceCall
    #region Use/Symbol=Aspose.Email.Mapi.Msg.MessageObjectPropertyComparerById.Compare
    /// <summary>
    /// Unwraps the comparer and both operands, casting the operands to MessageObjectProperty, and
    /// returns Compare's int unchanged. A handle of the wrong type makes a cast throw before
    /// Compare runs.
    /// </summary>
    public static int call_000_Compare(IntPtr arg_self , IntPtr arg_0 , IntPtr arg_1)
    {
      try
      {
        return (((MessageObjectPropertyComparerById)GenericMarshaler.ToObjInstance(arg_self)).Compare((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_0) , (MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_1)));
      }
      catch(PyInterruptContextException)
      {
        // 0 here is also the "equal" result of a comparison, so an interrupted call looks the same
        // as equal operands to the caller.
        return 0;
      }
      catch(Exception ex)
      {
        // A reported exception likewise returns 0, so the report is the only way to tell a failure
        // apart from equality.
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    #endregion
    #endregion
    #region Src/What=IMarshalling_TypePolymorphism
    public unsafe static int btp_CastTo(VariantArg* arg_0, void**  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToVarInstance(arg_0);
        // Null passes as a successful cast: a null handle is written and 1 is returned.
        if (__this == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__this).ToPointer();
          return 1;
        }
        MessageObjectPropertyComparerById castResult = __this as MessageObjectPropertyComparerById;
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
    /// Returns 1 with a handle for a comparer, 0 for another type, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void**  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToNotNullInstance(arg_0);
        MessageObjectPropertyComparerById castResult = __this as MessageObjectPropertyComparerById;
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
    /// A failure is reported and returns -1.
    /// </summary>
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          return (GenericMarshaler.ToNotNullInstance(arg_0) is MessageObjectPropertyComparerById)?1:0;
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
    /// The hard cast means a wrong type throws and is reported, and 0 then means failure, not a
    /// type mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**  argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((MessageObjectPropertyComparerById) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageObjectPropertyComparerById)).ToPointer();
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
