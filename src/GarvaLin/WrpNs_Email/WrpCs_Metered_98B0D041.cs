using System;


using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using N_Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;


namespace GarvaLin.WrpNs_Email
{
  /// <summary>
  /// Metered wrappers. SetMeteredKey and GetProductName act on the instance behind arg_self.
  /// GetConsumptionQuantity, GetConsumptionCredit, IsMeteredLicensed and IsBillingServiceRun are
  /// static and take no instance.
  /// </summary>
  public static class WrpCs_Metered_98B0D041
  {
    public static nint ctor_000_Metered()
    { //INTEROP : CTOR
      try
      {
        var resInstPack = N_Marshaler.FromNotNullInstance(new global::Aspose.Email.Metered());
        return resInstPack;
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
    /// <summary>
    /// This returns nothing. A failure is visible to the host only through the reported exception
    /// or the interrupt already on the Python context. If arg_self is not a Metered handle, the
    /// cast throws and is reported.
    /// </summary>
    public static unsafe void call_000_SetMeteredKey(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
    { //INTEROP
      try
      {
        ((global::Aspose.Email.Metered)N_Marshaler.ToObjInstance(arg_self)).SetMeteredKey(N_Marshaler.ToString(arg_0), N_Marshaler.ToString(arg_1));
      }
      catch (PyInterruptContextException)
      {
        //Exception already linked to PyCtx - return type is void, so we cannot set any error state
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// The decimal result is written into the caller-supplied argRes slot instead of being
    /// returned. If GetConsumptionQuantity throws, this method does not write the slot.
    /// </summary>
    public static void call_000_GetConsumptionQuantity(nint argRes)
    { //INTEROP
      try
      {
        var res =         global::Aspose.Email.Metered.GetConsumptionQuantity();
        N_Marshaler.FromDecimal(res, argRes);
      }
      catch (PyInterruptContextException)
      {
        //Exception already linked to PyCtx - return type is void, so we cannot set any error state
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Works the same way as GetConsumptionQuantity. The caller owns argRes, and the slot is
    /// written only after the static call succeeds.
    /// </summary>
    public static void call_000_GetConsumptionCredit(nint argRes)
    { //INTEROP
      try
      {
        var res =         global::Aspose.Email.Metered.GetConsumptionCredit();
        N_Marshaler.FromDecimal(res, argRes);
      }
      catch (PyInterruptContextException)
      {
        //Exception already linked to PyCtx - return type is void, so we cannot set any error state
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static nint call_000_GetProductName(nint arg_self)
    { //INTEROP
      try
      {
        // arg_self must refer to a Metered instance, otherwise the cast throws and the method
        // returns a default handle.
        var arg_self_typed = ((global::Aspose.Email.Metered)N_Marshaler.ToObjInstance(arg_self));
        var res = arg_self_typed.GetProductName();
        return GenericMarshaler.FromString(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default; //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// I1 marshals the bool as a single byte. The host must read one byte, not a four-byte BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsMeteredLicensed()
    { //INTEROP
      try
      {
        var res =         global::Aspose.Email.Metered.IsMeteredLicensed();
        return res;      }
      catch (PyInterruptContextException)
      {
        // A failure returns false, which cannot be told apart from "not licensed". The host must
        // check for a pending exception.
        return default; //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// This also marshals as a single byte. An interrupt or a reported error both yield false, the
    /// same as a real "not running" value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool getsa_IsBillingServiceRun()
    { //INTEROP : GETTER
      try
      {
        return global::Aspose.Email.Metered.IsBillingServiceRun;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(bool);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    { //BTP-service : CastTo
      try
      {
        object? argSrcIp = N_Marshaler.ToVarInstance(arg_0);
        // A null source succeeds with a null handle and code 1. A non-null source must be a
        // Metered instance to succeed.
        if (argSrcIp == null)
        {
          var resInstPack = N_Marshaler.FromObjInstance(argSrcIp);
          *argOut_1 = resInstPack.ToPointer();
          return 1;
        }
        if (argSrcIp is global::Aspose.Email.Metered arg0  )
        {
          var resInstPack = N_Marshaler.FromObjInstance(arg0);
          *argOut_1 = resInstPack.ToPointer();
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
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    { //BTP-service : CastAs
      try
      {
        if (N_Marshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Metered arg0  )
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
    { //BTP-service : IsAssignable
      return N_Marshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Metered  ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    { //BTP-service : ReInterpretObj. Called only when 'IsAssignable' gave true.
      try
      {
        {
          var resInstPack = N_Marshaler.FromObjInstance((global::Aspose.Email.Metered)N_Marshaler.ToObjInstance(arg_0));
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
          var resInstPack = N_Marshaler.FromObjInstance(typeof(global::Aspose.Email.Metered));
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
