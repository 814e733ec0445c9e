/*
 * Exposes MessageObjectPropertiesCollection to native callers as flat static functions that pass
 * objects as IntPtr handles: a constructor, a TryGetValue call, and type checks and conversions.
 * Each function turns its handle arguments into managed objects with GenericMarshaler, does one
 * operation, and then returns the result as a handle or writes it through an out pointer. No
 * exception leaves a function. PyInterruptContextException is caught without a report, any other
 * exception goes to ExchangeHost.ReportException, and then a fixed failure code is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.Email.Mapi.Msg;
  public static class WrpCs_MessageO_AF9F1696
  {
    #region Src/What=IMarshalling_Constructor
    public static IntPtr ctor_000_MessageObjectPropertiesCollection()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new MessageObjectPropertiesCollection());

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
    #region Use/Symbol=Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection.TryGetValue
    public static IntPtr call_000_TryGetValue(IntPtr arg_self , long arg_0)
    {
      try
      {
        // arg_self is cast to the collection, so a handle to any other type throws, is reported
        // and gives a zero handle. The key goes through unchanged as a 64-bit value.
        return GenericMarshaler.FromObjInstance((((MessageObjectPropertiesCollection)GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(arg_0)));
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
    #endregion
    #region Src/What=IMarshalling_TypePolymorphism
    /// <summary>
    /// Returns 1 with a handle written to argOut_1 on success, 0 when the value is not this
    /// collection, and -1 on an exception. argOut_1 is written only when the result is 1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void**  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast, so a handle for null is written and 1 is
        // returned before the as-test, which would reject null.
        if (__this == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__this).ToPointer();
          return 1;
        }
        MessageObjectPropertiesCollection castResult = __this as MessageObjectPropertiesCollection;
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
    public unsafe static int btp_CastAs(IntPtr arg_0, void**  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToNotNullInstance(arg_0);
        MessageObjectPropertiesCollection castResult = __this as MessageObjectPropertiesCollection;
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
          return (GenericMarshaler.ToNotNullInstance(arg_0) is MessageObjectPropertiesCollection)?1:0;
        }
        catch(PyInterruptContextException)
        {
            // An interrupt is not reported, yet it gives the same -1 as a reported failure.
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// This uses a hard cast instead of as, so a value of another type is a reported failure that
    /// returns 0, not the quiet 0 that btp_CastAs gives.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**  argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((MessageObjectPropertiesCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageObjectPropertiesCollection)).ToPointer();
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
