/*
 * Lets native callers create an EmlxLoadOptions with its default settings and check or convert
 * handles against that type. No properties are exposed here, so the object can only be created and
 * passed on as a handle. As elsewhere, GenericMarshaler turns handles into objects and back, and
 * every exception is caught before it can reach the native caller.
 */
using System;

namespace GarvaLin.WrpNs_Email;

public static class WrpCs_EmlxLoad_5F899240
{
    /// <summary>
    /// Returns a handle to a new EmlxLoadOptions, or a zero handle if construction or marshalling
    /// fails.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_rt_6510", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static nint ctor_000_EmlxLoadOptions()
    {
        unsafe
        {
            try
            {
                // FromNotNullInstance fits here because new never yields null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.EmlxLoadOptions());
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

    /// <summary>
    /// Writes a handle and returns 1 for an EmlxLoadOptions or for null, returns 0 for other types,
    /// and returns -1 after an exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "3_wpi_clinc_6510", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is treated as a valid cast result and marshalled as a null handle.
            if (source is null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                return 1;
            }
            if (source is Aspose.Email.EmlxLoadOptions) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source); return 1; }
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

    /// <summary>
    /// The output is written only on a match, so the caller must read oarg_1 only after a result of
    /// 1.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_cas_6510", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.EmlxLoadOptions source) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source); return 1; }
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

    /// <summary>
    /// Answers only about the type: 1 for a match, 0 for a mismatch and -1 for an exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_chk_6510", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.EmlxLoadOptions ? 1 : 0;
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
    /// A mismatched handle throws InvalidCastException in the direct cast; after the report the
    /// method returns 0.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_rnt_6510", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.EmlxLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns the EmlxLoadOptions Type as a handle without needing an instance.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_tt_6510", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.EmlxLoadOptions));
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
