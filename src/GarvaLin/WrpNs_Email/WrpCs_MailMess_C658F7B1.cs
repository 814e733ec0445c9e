/*
 * Exposes Aspose.Email.MailMessageCollection to a host runtime through static entry points that
 * pass native handles and raw pointers instead of managed references. A caller can build an empty
 * collection, test or convert any wrapped object against this type, and fetch the Type object
 * itself. Each entry point catches PyInterruptContextException without reporting it, because that
 * error is already attached to the host context. It passes any other exception to
 * ExchangeHost.ReportException, then signals failure through its return value so that no exception
 * crosses the boundary.
 */
using System;


using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using N_Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;


namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_MailMess_C658F7B1
  {
    /// <summary>
    /// Builds a new empty collection and hands it back as a handle; a zero handle from either catch
    /// block is the only failure signal, so callers must test for it before use.
    /// </summary>
    public static nint ctor_000_MailMessageCollection()
    { //INTEROP : CTOR
      try
      {
        return N_Marshaler.FromNotNullInstance(new global::Aspose.Email.MailMessageCollection());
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
        // A null variant counts as a successful cast: null itself is wrapped, written to the out
        // pointer and 1 is returned, matching how a null reference converts to any class type in
        // C#.
        if (argSrcIp == null)
        {
          var resInstPack = N_Marshaler.FromObjInstance(argSrcIp);
          *argOut_1 = resInstPack.ToPointer();
          return 1;
        }
        if (argSrcIp is global::Aspose.Email.MailMessageCollection arg0  )
        {
          var resInstPack = N_Marshaler.FromObjInstance(arg0);
          *argOut_1 = resInstPack.ToPointer();
          return 1;
        }
        // Return codes for the cast services here are 1 converted, 0 wrong type, -1 an exception
        // was raised and reported.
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
        // The is-pattern both tests the type and binds the typed reference, so the out pointer is
        // written only when the object is a MailMessageCollection; any other type leaves it
        // untouched and yields 0.
        if (N_Marshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.MailMessageCollection arg0  )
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
          // Answers 1 for a match, 0 for another type and -1 when resolving the handle threw;
          // ReInterpretObj expects to run only after this returned 1.
          return N_Marshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.MailMessageCollection  ? 1 : 0;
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
          // The explicit cast throws InvalidCastException for a non-matching object, which is
          // reported and turned into 0, so in this method 0 means failure and not merely "not
          // assignable".
          var resInstPack = N_Marshaler.FromObjInstance((global::Aspose.Email.MailMessageCollection)N_Marshaler.ToObjInstance(arg_0));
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
          // Wraps the Type object for MailMessageCollection, not an instance; returns 1 on success
          // and 0 if wrapping threw.
          var resInstPack = N_Marshaler.FromObjInstance(typeof(global::Aspose.Email.MailMessageCollection));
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
