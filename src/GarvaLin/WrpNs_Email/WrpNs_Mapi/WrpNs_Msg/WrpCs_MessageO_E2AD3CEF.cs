/*
 * Exposes MessageObjectAttachmentEntity to native callers. The functions cover a constructor, a
 * getter for Properties, getters and setters for EmbeddedMessage and CustomAttachmentStorageData,
 * and type tests and conversions. Each function turns IntPtr handles into managed objects with
 * GenericMarshaler, casts them to the expected types and then reads or assigns the member. Getters
 * return a handle, and type functions return a status code with the result written through an out
 * pointer. Setters return nothing, so their failures show only through
 * ExchangeHost.ReportException. PyInterruptContextException is caught everywhere without a report.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.Email.Mapi.Msg;
  using GarvaLin.WrpNs_Email;
  public static class WrpCs_MessageO_E2AD3CEF
  {
    #region Src/What=IMarshalling_Constructor
    /// <summary>
    /// Returns a handle to a new attachment entity, or a zero handle when an exception occurs.
    /// </summary>
    public static IntPtr ctor_000_MessageObjectAttachmentEntity()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new MessageObjectAttachmentEntity());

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
    #region Use/Symbol=Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity.Properties@get
    /// <summary>
    /// Reads Properties from the entity behind arg_self and returns it as a handle. A handle to
    /// another type makes the cast throw, which gives a reported zero handle.
    /// </summary>
    public static IntPtr get_Properties(IntPtr arg_self )
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(arg_self)).Properties);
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
    #region Use/Symbol=Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity.EmbeddedMessage@get
    /// <summary>
    /// Returns the embedded message as a handle. The value is converted with FromObjInstance, as in
    /// the other getters.
    /// </summary>
    public static IntPtr get_EmbeddedMessage(IntPtr arg_self )
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedMessage);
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
    #region Use/Symbol=Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity.EmbeddedMessage@set
    /// <summary>
    /// arg_self is cast and then arg_0 is cast to MessageObject before the property is assigned. If
    /// either cast throws, the setter never runs and the property keeps its old value. An interrupt
    /// here is swallowed with no report and no return value, so the caller gets no signal at all.
    /// </summary>
    public static void set_EmbeddedMessage(IntPtr arg_self , IntPtr arg_0)
    {
      try
      {
        ((MessageObjectAttachmentEntity) GenericMarshaler.ToObjInstance(arg_self)).EmbeddedMessage = (MessageObject) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        // The report is the only trace of a failed assignment, because the function returns void.
        ExchangeHost.ReportException(ex);
      }
    }
    #endregion
    #region Use/Symbol=Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity.CustomAttachmentStorageData@get
    /// <summary>
    /// Returns the custom attachment storage object as a handle, or a zero handle after a reported
    /// exception.
    /// </summary>
    public static IntPtr get_CustomAttachmentStorageData(IntPtr arg_self )
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((MessageObjectAttachmentEntity)GenericMarshaler.ToObjInstance(arg_self)).CustomAttachmentStorageData);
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
    #region Use/Symbol=Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity.CustomAttachmentStorageData@set
    /// <summary>
    /// arg_0 must resolve to a CustomAttachmentStorage. Otherwise the cast throws before
    /// assignment, the exception is reported and the property is left as it was.
    /// </summary>
    public static void set_CustomAttachmentStorageData(IntPtr arg_self , IntPtr arg_0)
    {
      try
      {
        ((MessageObjectAttachmentEntity) GenericMarshaler.ToObjInstance(arg_self)).CustomAttachmentStorageData = (CustomAttachmentStorage) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    #endregion
    #endregion
    #region Src/What=IMarshalling_TypePolymorphism
    /// <summary>
    /// Returns 1 with the handle written, 0 for another type, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void**  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToVarInstance(arg_0);
        // Null is treated as a successful cast and yields a null handle with result 1.
        if (__this == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__this).ToPointer();
          return 1;
        }
        MessageObjectAttachmentEntity castResult = __this as MessageObjectAttachmentEntity;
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
    /// Resolves a plain handle with ToNotNullInstance. A mismatch returns 0 without a report, and
    /// only exceptions give -1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void**  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToNotNullInstance(arg_0);
        MessageObjectAttachmentEntity castResult = __this as MessageObjectAttachmentEntity;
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
          return (GenericMarshaler.ToNotNullInstance(arg_0) is MessageObjectAttachmentEntity)?1:0;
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
    /// The hard cast turns a type mismatch into a reported exception with result 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void**  argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((MessageObjectAttachmentEntity) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageObjectAttachmentEntity)).ToPointer();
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
