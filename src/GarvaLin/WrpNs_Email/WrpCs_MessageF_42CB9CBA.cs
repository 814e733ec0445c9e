/*
 * Publishes the six static MessageFormat values (TNEF, HTML, EML, EMLX, MHT and MSG) to the host
 * as wrapped handles and provides the cast, assignability and type services for MessageFormat.
 * Each getter reads its static member on every call and wraps it, so the host gets a handle to
 * whatever object that member returns at that moment. The cast methods resolve a host handle or
 * variant to a managed object, check that it is a MessageFormat and rewrap it for output through a
 * pointer. Interrupt exceptions are taken as already linked to the host context and swallowed; any
 * other exception is reported through ExchangeHost, and a zero handle or failure code is returned.
 */
using System;


using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using N_Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;


namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_MessageF_42CB9CBA
  {
    public static nint getsa_Tnef()
    { //INTEROP : GETTER
      try
      {
        // Every getter here has the same contract: a handle on success, default(nint) (zero) on
        // any exception, so a zero result signals an error rather than a format value.
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MessageFormat.Tnef);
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
    public static nint getsa_Html()
    { //INTEROP : GETTER
      try
      {
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MessageFormat.Html);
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
    public static nint getsa_Eml()
    { //INTEROP : GETTER
      try
      {
        // EML and EMLX are separate static values with separate getters; the host must call the
        // one it needs, since nothing here maps one to the other.
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MessageFormat.Eml);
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
    public static nint getsa_Emlx()
    { //INTEROP : GETTER
      try
      {
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MessageFormat.Emlx);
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
    public static nint getsa_Mht()
    { //INTEROP : GETTER
      try
      {
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MessageFormat.Mht);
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
    public static nint getsa_Msg()
    { //INTEROP : GETTER
      try
      {
        // The last value getter; the methods after it handle conversion and type queries only.
        return N_Marshaler.FromObjInstance(global::Aspose.Email.MessageFormat.Msg);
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
        // A null variant converts successfully to a wrapped null and returns 1, mirroring C# where
        // null is assignable to any class type.
        if (argSrcIp == null)
        {
          var resInstPack = N_Marshaler.FromObjInstance(argSrcIp);
          *argOut_1 = resInstPack.ToPointer();
          return 1;
        }
        if (argSrcIp is global::Aspose.Email.MessageFormat arg0  )
        {
          var resInstPack = N_Marshaler.FromObjInstance(arg0);
          *argOut_1 = resInstPack.ToPointer();
          return 1;
        }
        // Codes for this method: 1 written, 0 another type, -1 an exception was raised and
        // reported.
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
        // Resolving, testing and binding happen in one is-pattern, so only a real MessageFormat is
        // rewrapped and written; any other object gives 0.
        if (N_Marshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.MessageFormat arg0  )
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
          // Returns 1 for a MessageFormat, 0 otherwise, and -1 if resolving the handle threw;
          // btp_ReInterpretObj is meant to follow only a 1.
          return N_Marshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.MessageFormat  ? 1 : 0;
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
          // The direct cast throws InvalidCastException for a non-matching object; the catch
          // reports it and returns 0, so for this method 0 means failure, not a type mismatch as
          // in CastAs.
          var resInstPack = N_Marshaler.FromObjInstance((global::Aspose.Email.MessageFormat)N_Marshaler.ToObjInstance(arg_0));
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
          // Returns the wrapped Type object for MessageFormat through the out pointer; 1 on
          // success, 0 if wrapping threw.
          var resInstPack = N_Marshaler.FromObjInstance(typeof(global::Aspose.Email.MessageFormat));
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
