/*
 * Creates Aspose.Email MboxrdStorageWriter objects for a foreign caller and calls WriteMessage on
 * them, passing objects as nint handles. Four constructors cover a stream or a path string, each
 * combined with either a bool or a MboxSaveOptions handle. Stream arguments arrive as a VariantArg
 * and are converted with WrpStream.ToProtoStream, and options handles come from the
 * MboxSaveOptions constructor entry. WriteMessage is called through the MboxStorageWriter base
 * type, and the numbering of the two overloads is the reverse of the base writer's entries. Every
 * exception is caught: an interrupt returns a neutral value with no report, and any other
 * exception is reported first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

// ReSharper disable RedundantNameQualifier
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox
{
  public static class WrpCs_MboxrdSt_7B11F517
  {
    /// <summary>
    /// Builds a writer over the converted stream and passes arg_1 unchanged to the constructor; the
    /// result is a new handle, or 0 on failure.
    /// </summary>
    public static unsafe nint ctor_000_MboxrdStorageWriter(VariantArg* /*Stm_2*/ arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Mbox.MboxrdStorageWriter
          (WrpStream.ToProtoStream(arg_0, null), arg_1));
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
    /// Same as the stream version but with a path string converted from arg_0.
    /// </summary>
    public static unsafe nint ctor_001_MboxrdStorageWriter(PyStringArg* /*TStrAdpt_0*/ arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Mbox.MboxrdStorageWriter
          (GenericMarshaler.ToString(arg_0), arg_1));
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

    public static unsafe nint ctor_002_MboxrdStorageWriter(VariantArg* /*Stm_2*/ arg_0, nint /*MbSaveOptn_1*/ arg_1)
    {
      try
      {
        // The options handle is cast to MboxSaveOptions, so a handle of another type throws, is
        // reported, and returns 0.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Mbox.MboxrdStorageWriter
          (WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.Storage.Mbox.MboxSaveOptions)GenericMarshaler.ToObjInstance(arg_1)));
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

    public static unsafe nint ctor_003_MboxrdStorageWriter(PyStringArg* /*TStrAdpt_0*/ arg_0, nint /*MbSaveOptn_1*/ arg_1)
    {
      try
      {
        // Path-plus-options variant, with the same cast rule for arg_1.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Mbox.MboxrdStorageWriter
          (GenericMarshaler.ToString(arg_0), (Aspose.Email.Storage.Mbox.MboxSaveOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
    /// Here call_000 is the overload with the out string, while in the base writer's entries
    /// call_001 is; callers must pick the entry by signature, not by number.
    /// </summary>
    public static unsafe nint call_000_WriteMessage(nint arg_self, nint /*MlMsg_1*/ arg_0, PyStringArg* /*TStrAdpt_0*/ arg_1,
      void** argTrPyObjStack)
    {
      try
      {
        string _temporary_string_variable;
        _temporary_string_variable = GenericMarshaler.ToString(arg_1);
            
        // The first cast requires the object to be a MboxrdStorageWriter, so another writer type
        // throws and returns 0 after the report. The upcast then makes the call resolve against
        // the members declared on MboxStorageWriter.
        var retVal = ((Aspose.Email.Storage.Mbox.MboxStorageWriter)(Aspose.Email.Storage.Mbox.MboxrdStorageWriter)
          GenericMarshaler.ToObjInstance(arg_self)).WriteMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0), out _temporary_string_variable);

        // As in the base writer's entry, the out string reaches the caller's slot only when
        // WriteMessage succeeds, so after a failure the slot is not written.
        void** _temporary_var_= argTrPyObjStack;
        *_temporary_var_= GenericMarshaler.FromString(_temporary_string_variable, PyExceptionOrigin.PyInterrupt).ToPointer();
          
        // The MBOX text is returned as a string handle, and 0 signals failure.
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

    public static nint call_001_WriteMessage(nint arg_self, nint /*MlMsg_1*/ arg_0)
    {
      try
      {
        // Single-argument overload with the same double-cast rule, returning the serialized text
        // as a handle or 0.
        return GenericMarshaler.FromString(((Aspose.Email.Storage.Mbox.MboxStorageWriter)(Aspose.Email.Storage.Mbox.MboxrdStorageWriter)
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
    /// Returns 1 with a handle for a null variant or a MboxrdStorageWriter, 0 for another type, and
    /// -1 on exception.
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

        // A plain MboxStorageWriter of another derived type yields null here and gives 0, not an
        // error.
        var typedInstance = (varInstance as Aspose.Email.Storage.Mbox.MboxrdStorageWriter);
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
    /// MboxrdStorageWriter or subclass, 0 otherwise, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var typedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Mbox.MboxrdStorageWriter;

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
          // Returns 1 or 0 normally, and -1 only when reading the handle or the test throws.
          return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.Mbox.MboxrdStorageWriter ? 1 : 0;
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

    /// <summary>
    /// The direct cast throws for a mismatched object, so the failure code here is 0 rather than
    /// -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (Aspose.Email.Storage.Mbox.MboxrdStorageWriter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Mbox.MboxrdStorageWriter)).ToPointer();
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
