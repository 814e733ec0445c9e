/*
 * Bridges the EmlValidationErrorType enum to native callers, who hold its values as plain ints.
 * Conversions from handles write the underlying int to an int pointer. btp_AsUniEnum and
 * btp_GetType go the other way and box an int as the enum. Casts from int to the enum never check
 * the range, so any int passes through unchanged.
 */
using System;

namespace GarvaLin.WrpNs_Email;

/// <summary>
/// The whole class is marked unsafe because its exports take int* and VariantArg* pointers.
/// </summary>
public static unsafe class WrpCs_EmlValid_A24C1663
{
    /// <summary>
    /// There is no null branch as in the class wrappers: null fails the is-test, so it gives 0 and
    /// leaves oarg_1 untouched.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "1_wpi_clinc_7163", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            // The int written is the enum's underlying value; for example, a boxed member whose
            // value is 2 writes 2.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Email.EmlValidationErrorType x) { *oarg_1 = (int)x; return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }

    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_cas_7163", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            // Matches only a boxed EmlValidationErrorType. A boxed plain int of the same value is
            // a different type and gives 0.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.EmlValidationErrorType x) { *oarg_1 = (int)x; return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }

    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_chk_7163", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            // Returns 1 only when the handle holds a boxed EmlValidationErrorType, and 0 for every
            // other object.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.EmlValidationErrorType ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <summary>
    /// Unboxing null into the enum throws NullReferenceException, and a boxed object of another
    /// type throws InvalidCastException. Both are reported and give 0.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_rnt_7163", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.Email.EmlValidationErrorType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception x)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return default;
        }
    }

    /// <summary>
    /// Boxes the int as the enum without validation. For example, 99 becomes an
    /// EmlValidationErrorType holding 99 even if no member has that value.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_as_unienum_7163", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Email.EmlValidationErrorType)self);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception x)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return default;
        }
    }

    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_tt_7163", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.EmlValidationErrorType));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception x)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return default;
        }
    }

    /// <summary>
    /// GetType on the boxed enum always returns the EmlValidationErrorType type, whatever self
    /// holds, so the result matches btp_TypeOf.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_gtt_7163", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.EmlValidationErrorType)self).GetType());
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception x)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return default;
        }
    }
}
