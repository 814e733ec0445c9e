/*
 * Exposes MessageObjectRecipientEntity to native callers: a constructor, a read-only Properties
 * getter, and type tests and conversions. Handles are unwrapped through GenericMarshaler, the
 * member is used, and the result is returned as a handle or as a status code. An interrupt
 * exception gives the failure value without a report, and every other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.Email.Mapi.Msg;
  public static class WrpCs_MessageO_E0E2070E
  {
    #region Src/What=IMarshalling_Constructor
    /// <summary>
    /// Returns a handle to a new entity, or a zero handle when an exception occurs.
    /// </summary>
    public static IntPtr ctor_000_MessageObjectRecipientEntity()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new MessageObjectRecipientEntity());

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
    #region Src/What=IMarshalling_PropertyG
    #region Use/Symbol=Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity.Properties@get
    /// <summary>
    /// Casts arg_self to the entity, reads Properties and returns it as a handle. A handle to any
    /// other type throws, is reported and gives a zero handle. No setter is exposed for this
    /// property.
    /// </summary>
    public static IntPtr get_Properties(IntPtr arg_self )
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((MessageObjectRecipientEntity)GenericMarshaler.ToObjInstance(arg_self)).Properties);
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
    /// Returns 1 after writing the handle, 0 when the value is some other type, and -1 on an
    /// exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void**  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToVarInstance(arg_0);
        // Null takes this branch and counts as a successful cast, so the null handle is written
        // and 1 is returned.
        if (__this == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__this).ToPointer();
          return 1;
        }
        MessageObjectRecipientEntity castResult = __this as MessageObjectRecipientEntity;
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
    /// The input is resolved with ToNotNullInstance and tested with as. A mismatch returns 0
    /// without a report.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void**  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToNotNullInstance(arg_0);
        MessageObjectRecipientEntity castResult = __this as MessageObjectRecipientEntity;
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
          return (GenericMarshaler.ToNotNullInstance(arg_0) is MessageObjectRecipientEntity)?1:0;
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
    /// The hard cast makes a mismatch throw, so the result is a reported failure with 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**  argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((MessageObjectRecipientEntity) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the entity's Type object as a handle and returns 1, or returns 0 on an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void**  argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageObjectRecipientEntity)).ToPointer();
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
