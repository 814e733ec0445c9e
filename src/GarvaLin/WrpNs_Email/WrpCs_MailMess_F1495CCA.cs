/*
 * Publishes the seven static MailMessageSaveType values to the host as wrapped handles: EML, EMLX,
 * MHTML, Outlook message, Unicode Outlook message, Outlook template and HTML. It also supplies the
 * cast, assignability and type services for this type. Each getter reads its static member on
 * every call and wraps the result with FromObjInstance, so the host never holds the static field
 * itself, only a handle to its current value. Interrupt exceptions are treated as already attached
 * to the host context and are swallowed; any other exception is reported through ExchangeHost
 * before a failure code is returned.
 */
using System;


using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using N_Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;


namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_MailMess_F1495CCA
  {
    public static nint getsa_EmlFormat()
    { //INTEROP : GETTER
      try
      {
        // All seven getters follow one pattern: no arguments, a handle to the static value on
        // success, and default(nint), which is zero, on any exception, so a zero result must be
        // treated as an error and not as a format.
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MailMessageSaveType.EmlFormat);
      }
      catch (PyInterruptContextException)
      {
        return default(nint); //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(nint);
      }
    }
    public static nint getsa_EmlxFormat()
    { //INTEROP : GETTER
      try
      {
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MailMessageSaveType.EmlxFormat);
      }
      catch (PyInterruptContextException)
      {
        return default(nint); //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(nint);
      }
    }
    public static nint getsa_MHtmlFormat()
    { //INTEROP : GETTER
      try
      {
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MailMessageSaveType.MHtmlFormat);
      }
      catch (PyInterruptContextException)
      {
        return default(nint); //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(nint);
      }
    }
    public static nint getsa_OutlookMessageFormat()
    { //INTEROP : GETTER
      try
      {
        // The plain Outlook message value; the Unicode variant has its own getter below, so the
        // host must pick the getter that matches the encoding it wants.
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MailMessageSaveType.OutlookMessageFormat);
      }
      catch (PyInterruptContextException)
      {
        return default(nint); //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(nint);
      }
    }
    public static nint getsa_OutlookMessageFormatUnicode()
    { //INTEROP : GETTER
      try
      {
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MailMessageSaveType.OutlookMessageFormatUnicode);
      }
      catch (PyInterruptContextException)
      {
        return default(nint); //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(nint);
      }
    }
    public static nint getsa_OutlookTemplateFormat()
    { //INTEROP : GETTER
      try
      {
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MailMessageSaveType.OutlookTemplateFormat);
      }
      catch (PyInterruptContextException)
      {
        return default(nint); //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(nint);
      }
    }
    public static nint getsa_HtmlFormat()
    { //INTEROP : GETTER
      try
      {
        // The last of the value getters; everything after this handles conversion and type queries
        // and does not read any static member.
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MailMessageSaveType.HtmlFormat);
      }
      catch (PyInterruptContextException)
      {
        return default(nint); //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(nint);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    { //BTP-service : CastTo
      try
      {
        object? argSrcIp = N_Marshaler.ToVarInstance(arg_0);
        // A null source is accepted and produces a wrapped null with result 1, so a host null
        // passes through as a null MailMessageSaveType reference instead of being rejected.
        if (argSrcIp == null)
        {
          var resInstPack = N_Marshaler.FromObjInstance(argSrcIp);
          *argOut_1 = resInstPack.ToPointer();
          return 1;
        }
        if (argSrcIp is global::Aspose.Email.MailMessageSaveType arg0  )
        {
          var resInstPack = N_Marshaler.FromObjInstance(arg0);
          *argOut_1 = resInstPack.ToPointer();
          return 1;
        }
        // Result codes: 1 when the out pointer was written, 0 when the object is some other type,
        // -1 when an exception occurred.
        return 0; //not assignable
      }
      catch (PyInterruptContextException)
      {
        return -1; //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    { //BTP-service : CastAs
      try
      {
        // The object is resolved from the handle, tested and bound in one step; only a match is
        // rewrapped and written to the out pointer.
        if (N_Marshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.MailMessageSaveType arg0  )
        {
          var resInstPack = N_Marshaler.FromObjInstance(arg0);
          *argOut_1 = resInstPack.ToPointer();
          return 1;
        }
        else
        {
          return 0; //not assignable
        }
      }
      catch (PyInterruptContextException)
      {
        return -1; //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
          // Returns 1 or 0 for the type test, and -1 if resolving the handle threw; a caller
          // should call btp_ReInterpretObj only after a 1 here.
          return N_Marshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.MailMessageSaveType  ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    { //BTP-service : ReInterpretObj. Called only when 'IsAssignable' gave true.
      try
      {
        {
          // The cast is unchecked beyond the CLR's own check, so a non-matching object throws
          // InvalidCastException, which is reported and returned as 0; here 0 means failure,
          // unlike CastAs where 0 means a type mismatch.
          var resInstPack = N_Marshaler.FromObjInstance((global::Aspose.Email.MailMessageSaveType)N_Marshaler.ToObjInstance(arg_0));
          *argOut_1 = resInstPack.ToPointer();
          return 1; //success
        }
      }
      catch (PyInterruptContextException)
      {
        return 0; //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    { //BTP-service : TypeOf
      try
      {
        {
          // Hands back the Type object for MailMessageSaveType through the out pointer; 1 on
          // success, 0 if wrapping threw.
          var resInstPack = N_Marshaler.FromObjInstance(typeof(global::Aspose.Email.MailMessageSaveType));
          *argOut_0 = resInstPack.ToPointer();
          return 1; //success
        }
      }
      catch (PyInterruptContextException)
      {
        return 0; //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    } //BTP-service : TypeOf
  } // class End
} //ns End
