/*
 * Exposes the instance members of an Aspose.Email MboxStorageWriter to a foreign caller: two
 * WriteMessage overloads, BaseStream, and the btp_ type helpers. There is no constructor here, so
 * the handle comes from a derived writer such as MboxrdStorageWriter. Each entry point converts
 * its handles with GenericMarshaler, casts the object to MboxStorageWriter, and turns string
 * results into handles with FromString and PyExceptionOrigin.PyInterrupt. Every exception is
 * caught: an interrupt returns a neutral value with no report, and any other exception is reported
 * through ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

// ReSharper disable RedundantNameQualifier
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox
{
  /// <summary>
  /// This class is used to store messages in MBOX storage.
  /// </summary>
  public static class WrpCs_MboxStor_0DC2A1AD
  {
    /// <summary>
    /// This method serializes message in MBOX format.
    /// </summary>
    /// <returns>String that contains part of message serialized in MBOX format.</returns>
    public static nint call_000_WriteMessage(nint arg_self, nint /*MlMsg_1*/ arg_0)
    {
      try
      {
        // Serializes the MailMessage behind arg_0 and returns a handle to the MBOX text; 0 means
        // failure, including a handle that refers to a message or writer of the wrong type.
        return GenericMarshaler.FromString(((Aspose.Email.Storage.Mbox.MboxStorageWriter)
          GenericMarshaler.ToObjInstance(arg_self)).WriteMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// This method serializes message in MBOX format.
    /// </summary>
    /// <returns>String that contains part of message serialized in MBOX format.</returns>
    public static unsafe nint call_001_WriteMessage(nint arg_self, nint /*MlMsg_1*/ arg_0, PyStringArg* /*TStrAdpt_0*/ arg_1,
      void** argTrPyObjStack)
    {
      try
      {
        string _temporary_string_variable;
        _temporary_string_variable = GenericMarshaler.ToString(arg_1);
            
        // This overload also produces a second string through its out parameter, which is stored
        // in _temporary_string_variable.
        var retVal = ((Aspose.Email.Storage.Mbox.MboxStorageWriter)
          GenericMarshaler.ToObjInstance(arg_self)).WriteMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0), out _temporary_string_variable);

        // The out string goes into the slot that argTrPyObjStack points to, and this happens only
        // on the success path, so after a failure that slot is never written.
        void** _temporary_var_= argTrPyObjStack;
        *_temporary_var_= GenericMarshaler.FromString(_temporary_string_variable, PyExceptionOrigin.PyInterrupt).ToPointer();
          
        // The main result becomes the return handle, so a successful call yields two strings: this
        // one and the one placed in the slot.
        return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The BaseStream value is not returned but written into argRes by
    /// ProtoObjectMarshaler.FromProtoImplInstance, and since the method returns void, a failure is
    /// visible only through the report.
    /// </summary>
    public static unsafe void get_BaseStream(nint arg_self, PyCollectionArg* /*Stm_2*/ argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoImplInstance
          (((Aspose.Email.Storage.Mbox.MboxStorageWriter)GenericMarshaler.ToObjInstance(arg_self)).BaseStream, argRes);
      }
      catch (PyInterruptContextException)
      {
        
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 with a handle when the variant is null or holds a MboxStorageWriter or a subclass
    /// of it, 0 for another type, and -1 on any exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var varInstance = GenericMarshaler.ToVarInstance(arg_0);

        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }

        var typedInstance = (varInstance as Aspose.Email.Storage.Mbox.MboxStorageWriter);
        if (typedInstance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return unchecked((int)0xFFFFFFFF);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return unchecked((int)0xFFFFFFFF);
      }
    }

    /// <summary>
    /// Takes a plain handle rather than a variant, and returns 1 with a handle for a
    /// MboxStorageWriter or subclass, 0 otherwise, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var typedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Mbox.MboxStorageWriter;

        if (typedInstance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return unchecked((int)0xFFFFFFFF);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return unchecked((int)0xFFFFFFFF);
      }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
          // True for any derived writer as well, for example a MboxrdStorageWriter handle.
          return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.Mbox.MboxStorageWriter ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The direct cast throws for a mismatched object, which is reported and returns 0.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (Aspose.Email.Storage.Mbox.MboxStorageWriter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Mbox.MboxStorageWriter)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
