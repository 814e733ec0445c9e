/*
 * Exposes an MboxStorageReader to an outside host through flat static entry points that take raw
 * handles and pointers instead of managed objects. Each method turns its handle arguments back
 * into objects with GenericMarshaler and makes one call on the reader. It then hands the result
 * back as a returned IntPtr or primitive, or by writing into a caller-supplied PyCollectionArg or
 * pointer slot. A reader comes from a CreateReader method, and its handle is passed as arg_self to
 * the others. No exception leaves any method: a PyInterruptContextException yields the default or
 * failure value silently, while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using System.IO;
using Aspose.Email;
using Aspose.Email.Tools.Search;
using Aspose.Email.Storage.Mbox;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox
{
  /// <summary>
  /// Holds no fields, so any reader state lives in the objects reached through the handles, not
  /// here.
  /// </summary>
  public static class WrpCs_MboxStor_8F97284A
  {

    /// <summary>
    /// Opens a reader over a stream that WrpStream.ToProtoStream builds from the variant argument,
    /// with the options handle cast to MboxLoadOptions. The new reader comes back as an object
    /// handle, which later calls pass as arg_self.
    /// </summary>
    public static unsafe IntPtr call_000_CreateReader(VariantArg* arg_0, IntPtr arg_1)
    {
      try
      { return GenericMarshaler.FromObjInstance(MboxStorageReader.CreateReader(((Stream)WrpStream.ToProtoStream(arg_0, null)), ((MboxLoadOptions)GenericMarshaler.ToObjInstance(arg_1)))); }
      catch (PyInterruptContextException)
      { return default; }
      catch (Exception e0)
      {
        // Any failure other than an interrupt is reported before the zero handle is returned. This
        // includes an InvalidCastException from an options handle of another type.
        ExchangeHost.ReportException(e0);
        return default;
      }
    }


    /// <summary>
    /// Same as the stream overload, except that the source is a string produced by
    /// GenericMarshaler.ToString and passed unchanged to CreateReader.
    /// </summary>
    public static unsafe IntPtr call_001_CreateReader(PyStringArg* arg_0, IntPtr arg_1)
    {
      try
      { return GenericMarshaler.FromObjInstance(MboxStorageReader.CreateReader(GenericMarshaler.ToString(arg_0), ((MboxLoadOptions)GenericMarshaler.ToObjInstance(arg_1)))); }
      catch (PyInterruptContextException)
      { return default; }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        return default;
      }
    }


    /// <summary>
    /// The enumeration result is written into argRes by ProtoObjectMarshaler.FromProtoImplInstance
    /// rather than returned. Because the method is void, a caller learns of a failure only through
    /// ExchangeHost.ReportException, and learns nothing for an interrupt.
    /// </summary>
    public static unsafe void call_000_EnumerateMessages(IntPtr arg_self, PyCollectionArg* argRes)
    {
      // If arg_self refers to an object that is not an MboxStorageReader, the explicit cast throws
      // InvalidCastException, which is caught and reported below.
      try
      { ProtoObjectMarshaler.FromProtoImplInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessages(), argRes); }
      catch (PyInterruptContextException)
      { }
      catch (Exception e0)
      { ExchangeHost.ReportException(e0); }
    }


    /// <summary>
    /// Passes the MailQuery from arg_0 to the reader, so the filtering is done by the reader, not
    /// here.
    /// </summary>
    public static unsafe void call_001_EnumerateMessages(IntPtr arg_self, IntPtr arg_0, PyCollectionArg* argRes)
    {
      try
      { ProtoObjectMarshaler.FromProtoImplInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessages(((MailQuery)GenericMarshaler.ToObjInstance(arg_0))), argRes); }
      catch (PyInterruptContextException)
      { }
      catch (Exception e0)
      { ExchangeHost.ReportException(e0); }
    }


    /// <summary>
    /// Both ints go straight to EnumerateMessages in the same order with no range check here, so
    /// any bounds are enforced only by the reader.
    /// </summary>
    public static unsafe void call_002_EnumerateMessages(IntPtr arg_self, int arg_0, int arg_1, PyCollectionArg* argRes)
    {
      try
      { ProtoObjectMarshaler.FromProtoImplInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessages(arg_0, arg_1), argRes); }
      catch (PyInterruptContextException)
      { }
      catch (Exception e0)
      { ExchangeHost.ReportException(e0); }
    }


    /// <summary>
    /// Uses the EmlLoadOptions from arg_0 when the reader loads each message.
    /// </summary>
    public static unsafe void call_003_EnumerateMessages(IntPtr arg_self, IntPtr arg_0, PyCollectionArg* argRes)
    {
      try
      { ProtoObjectMarshaler.FromProtoImplInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessages(((EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_0))), argRes); }
      catch (PyInterruptContextException)
      { }
      catch (Exception e0)
      { ExchangeHost.ReportException(e0); }
    }


    /// <summary>
    /// Load options come first and the query second, matching the order of the handle arguments.
    /// </summary>
    public static unsafe void call_004_EnumerateMessages(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, PyCollectionArg* argRes)
    {
      try
      { ProtoObjectMarshaler.FromProtoImplInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessages(((EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_0)), ((MailQuery)GenericMarshaler.ToObjInstance(arg_1))), argRes); }
      catch (PyInterruptContextException)
      { }
      catch (Exception e0)
      { ExchangeHost.ReportException(e0); }
    }


    /// <summary>
    /// Combines load options with the same two ints as the int-only overload, again with no checks
    /// before the call.
    /// </summary>
    public static unsafe void call_005_EnumerateMessages(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, PyCollectionArg* argRes)
    {
      try
      { ProtoObjectMarshaler.FromProtoImplInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessages(((EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2), argRes); }
      catch (PyInterruptContextException)
      { }
      catch (Exception e0)
      { ExchangeHost.ReportException(e0); }
    }


    /// <summary>
    /// The EnumerateMessageInfo variants mirror the EnumerateMessages ones without load options,
    /// and deliver results through argRes in the same way.
    /// </summary>
    public static unsafe void call_000_EnumerateMessageInfo(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      { ProtoObjectMarshaler.FromProtoImplInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessageInfo(), argRes); }
      catch (PyInterruptContextException)
      { }
      catch (Exception e0)
      { ExchangeHost.ReportException(e0); }
    }


    public static unsafe void call_001_EnumerateMessageInfo(IntPtr arg_self, IntPtr arg_0, PyCollectionArg* argRes)
    {
      try
      { ProtoObjectMarshaler.FromProtoImplInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessageInfo(((MailQuery)GenericMarshaler.ToObjInstance(arg_0))), argRes); }
      catch (PyInterruptContextException)
      { }
      catch (Exception e0)
      { ExchangeHost.ReportException(e0); }
    }


    public static unsafe void call_002_EnumerateMessageInfo(IntPtr arg_self, int arg_0, int arg_1, PyCollectionArg* argRes)
    {
      try
      { ProtoObjectMarshaler.FromProtoImplInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessageInfo(arg_0, arg_1), argRes); }
      catch (PyInterruptContextException)
      { }
      catch (Exception e0)
      { ExchangeHost.ReportException(e0); }
    }


    /// <summary>
    /// Has no result to marshal; the long and the converted string go straight to SplitInto, and
    /// errors surface only through reporting.
    /// </summary>
    public static unsafe void call_000_SplitInto(IntPtr arg_self, long arg_0, PyStringArg* arg_1)
    {
      try
      { ((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).SplitInto(arg_0, GenericMarshaler.ToString(arg_1)); }
      catch (PyInterruptContextException)
      { }
      catch (Exception e0)
      { ExchangeHost.ReportException(e0); }
    }


    /// <summary>
    /// Adds a second converted string; both strings keep their argument order.
    /// </summary>
    public static unsafe void call_001_SplitInto(IntPtr arg_self, long arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
    {
      try
      { ((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).SplitInto(arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)); }
      catch (PyInterruptContextException)
      { }
      catch (Exception e0)
      { ExchangeHost.ReportException(e0); }
    }


    /// <summary>
    /// Keeps no position of its own; whatever position the reader holds lives in the object behind
    /// arg_self. A failure returns the zero handle.
    /// </summary>
    public static IntPtr call_000_ReadNextMessage(IntPtr arg_self)
    {
      try
      { return GenericMarshaler.FromObjInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).ReadNextMessage()); }
      catch (PyInterruptContextException)
      { return default; }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        return default;
      }
    }


    /// <summary>
    /// Yields two values: the message as the return handle and the reader's out string, written
    /// through argTrPyObjStack into the caller's slot.
    /// </summary>
    public static unsafe IntPtr call_001_ReadNextMessage(IntPtr arg_self, PyStringArg* arg_0, void** argTrPyObjStack)
    {
      string tsObjUri0;
      IntPtr retVal0;
      try
      {
        tsObjUri0 = GenericMarshaler.ToString(arg_0);
        MailMessage local0 = ((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).ReadNextMessage(out tsObjUri0);
        void** ptr0 = argTrPyObjStack;
        // The out string is marshaled and stored in the caller's slot first, and only then is
        // retVal0 reused for the message handle. If that second marshal throws, the slot is
        // already filled while the return value falls back to default.
        retVal0 = GenericMarshaler.FromString(tsObjUri0, PyExceptionOrigin.PyInterrupt);
        *ptr0 = (void*)retVal0;
        retVal0 = GenericMarshaler.FromObjInstance(local0);
      }
      catch (PyInterruptContextException)
      { retVal0 = default; }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        retVal0 = default;
      }
      // Every path, including both catch blocks, ends here with retVal0.
      return retVal0;
    }


    public static IntPtr call_002_ReadNextMessage(IntPtr arg_self, IntPtr arg_0)
    {
      try
      { return GenericMarshaler.FromObjInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).ReadNextMessage(((EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_0)))); }
      catch (PyInterruptContextException)
      { return default; }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        return default;
      }
    }


    /// <summary>
    /// Follows the same steps as the string-only overload, with EmlLoadOptions from arg_1 passed
    /// after the out argument.
    /// </summary>
    public static unsafe IntPtr call_003_ReadNextMessage(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, void** argTrPyObjStack)
    {
      string tsObjUri0;
      IntPtr retVal0;
      try
      {
        tsObjUri0 = GenericMarshaler.ToString(arg_0);
        MailMessage local0 = ((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).ReadNextMessage(out tsObjUri0, ((EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
        void** ptr0 = argTrPyObjStack;
        // Uses the same order: the out string goes to the caller's slot before retVal0 is
        // overwritten with the message handle.
        retVal0 = GenericMarshaler.FromString(tsObjUri0, PyExceptionOrigin.PyInterrupt);
        *ptr0 = (void*)retVal0;
        retVal0 = GenericMarshaler.FromObjInstance(local0);
      }
      catch (PyInterruptContextException)
      { retVal0 = default; }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        retVal0 = default;
      }
      return retVal0;
    }


    /// <summary>
    /// Passes the converted string and the EmlLoadOptions to ExtractMessage and returns the message
    /// as a handle, or zero on failure.
    /// </summary>
    public static unsafe IntPtr call_000_ExtractMessage(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
    {
      try
      { return GenericMarshaler.FromObjInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).ExtractMessage(GenericMarshaler.ToString(arg_0), ((EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_1)))); }
      catch (PyInterruptContextException)
      { return default; }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        return default;
      }
    }


    /// <summary>
    /// Takes no arguments beyond the reader, and any failure yields the zero handle.
    /// </summary>
    public static IntPtr call_000_NextMessage(IntPtr arg_self)
    {
      try
      { return GenericMarshaler.FromObjInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).NextMessage()); }
      catch (PyInterruptContextException)
      { return default; }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        return default;
      }
    }


    /// <summary>
    /// On failure this returns 0, which a caller cannot tell apart from a real count of zero
    /// without the reported exception.
    /// </summary>
    public static int call_000_GetTotalItemsCount(IntPtr arg_self)
    {
      try
      { return ((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).GetTotalItemsCount(); }
      catch (PyInterruptContextException)
      { return default; }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        return default;
      }
    }


    /// <summary>
    /// The stream is delivered into argRes through ProtoObjectMarshaler, like the enumeration
    /// results, rather than returned as a plain object handle.
    /// </summary>
    public static unsafe void get_BaseStream(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      { ProtoObjectMarshaler.FromProtoImplInstance(((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).BaseStream, argRes); }
      catch (PyInterruptContextException)
      { }
      catch (Exception e0)
      { ExchangeHost.ReportException(e0); }
    }


    /// <summary>
    /// On failure this returns 0, which looks the same as a real size of zero.
    /// </summary>
    public static long get_CurrentDataSize(IntPtr arg_self)
    {
      try
      { return ((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_self)).CurrentDataSize; }
      catch (PyInterruptContextException)
      { return default; }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        return default;
      }
    }


    /// <summary>
    /// Returns 1 when *argOut_1 was written, 0 when the value is not an MboxStorageReader, and -1
    /// on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      object local0;
      try
      {
        local0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a success: the null is marshaled and written with result 1, so
        // this method never returns 0 for null.
        if ((local0 is null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(local0).ToPointer();
          return 1;
        }

        MboxStorageReader local1;
        // The `as` conversion yields null for any other type, which leaves *argOut_1 untouched and
        // falls through to return 0.
        if ((((object)(local1 = local0 as MboxStorageReader)) is not null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(local1).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      { return (-1); }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        return (-1);
      }
    }


    /// <summary>
    /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance and has no separate null
    /// branch. It uses the same 1, 0 and -1 codes.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        MboxStorageReader local0;
        if ((((object)(local0 = GenericMarshaler.ToNotNullInstance(arg_0) as MboxStorageReader)) is not null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(local0).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      { return (-1); }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        return (-1);
      }
    }


    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          // Returns 1 only when the resolved object is an MboxStorageReader.
          return (GenericMarshaler.ToNotNullInstance(arg_0) is MboxStorageReader) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns -1 without reporting.
            return -1;
        }
        catch (Exception e0)
        {
            ExchangeHost.ReportException(e0);
            return -1;
        }
    }


    /// <summary>
    /// Uses a direct cast instead of `as`, so an object of another type throws
    /// InvalidCastException, which is reported. Its codes differ from the other btp_ methods: 1 for
    /// success and 0 for any failure, never -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((MboxStorageReader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        return 0;
      }
    }


    /// <summary>
    /// Writes a handle to the Type object for MboxStorageReader and returns 1, or 0 if marshaling
    /// fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MboxStorageReader)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception e0)
      {
        ExchangeHost.ReportException(e0);
        return 0;
      }
    }

  }

}
