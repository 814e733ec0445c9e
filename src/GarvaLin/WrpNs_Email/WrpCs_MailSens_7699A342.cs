/*
 * Bridges the MailSensitivity enum to a host that stores enum values as ints. Host-to-managed
 * conversion unwraps a handle or variant, checks for MailSensitivity and writes the numeric value
 * to an int pointer, either in one call through CastTo or CastAs, or as a check followed by
 * ReInterpretObj. AsUniEnum does the reverse, boxing an int as MailSensitivity and returning a
 * wrapped handle. TypeOf and GetType both give the enum's Type object. Every method catches its
 * own exceptions and reports failure through its return code.
 */
using System;


using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using N_Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;


namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_MailSens_7699A342
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    { //BTP-service : CastTo
      try
      {
        object? argSrcIp = N_Marshaler.ToVarInstance(arg_0);
        // A null variant is not a MailSensitivity, so it falls through to 0; on a match the (int)
        // cast stores the enum's underlying number in the caller's int.
        if (argSrcIp is global::Aspose.Email.MailSensitivity argV0  )
        {
          *argOut_1 = (int)argV0;
          return 1;
        }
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
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    { //BTP-service : CastAs
      try
      {
        {
          // The handle is turned back into its boxed object before the type test; a mismatch
          // returns 0 without touching the out int.
          object arg_0_objIp = N_Marshaler.ToNotNullInstance(arg_0);
          if (arg_0_objIp is global::Aspose.Email.MailSensitivity argV0  )
          {
            *argOut_1 = (int)argV0;
            return 1;
          }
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
          // Three-way result: 1 for a boxed MailSensitivity, 0 for another type, -1 when an
          // exception was raised while resolving the handle.
          return N_Marshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.MailSensitivity  ? 1 : 0;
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
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    { //BTP-service : ReInterpretObj. Called only when 'IsAssignable' gave true.
      // Relies on a prior 1 from btp_IsAssignable; if the object cannot be unboxed to
      // MailSensitivity the cast throws, the exception is reported and 0 is returned as the
      // failure code.
      try
      {
        {
          *argOut_1 = (int)(global::Aspose.Email.MailSensitivity)N_Marshaler.ToObjInstance(arg_0);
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
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    { //BTP-service : AsUniEnum
      try
      {
        {
          // The int is converted without a range check, so a value outside the named members is
          // still boxed and wrapped; for instance, an input of 42 yields a MailSensitivity whose
          // numeric value is 42.
          var resInstPack = N_Marshaler.FromObjInstance((object)(global::Aspose.Email.MailSensitivity)arg_self);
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
    } //BTP-service : AsUniEnum
    public static unsafe int btp_TypeOf(void** argOut_0)
    { //BTP-service : TypeOf
      try
      {
        {
          // Wraps typeof(MailSensitivity) rather than any value; 1 on success, 0 on failure.
          var resInstPack = N_Marshaler.FromObjInstance(typeof(global::Aspose.Email.MailSensitivity));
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
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    { //BTP-service : GetType
      try
      {
        {
          // Calling GetType boxes the value and always yields the enum type, so every int input
          // gives the same Type as btp_TypeOf.
          var resInstPack = N_Marshaler.FromObjInstance(((global::Aspose.Email.MailSensitivity)arg_self).GetType());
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
    } //BTP-service : GetType
  } // class End
} //ns End
