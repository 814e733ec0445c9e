/*
 * Lets native callers create an empty EmlValidationErrorCollection and check or convert handles
 * against that type. The constructor returns a new handle, and the btp_ methods take handles that
 * GenericMarshaler turns back into objects. Every exception is caught inside each method, so
 * callers learn of failures only through result codes and ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Email;

public static class WrpCs_EmlValid_54FA8714
{
    /// <summary>
    /// Takes no arguments and returns a handle to a new, empty collection; a zero handle means
    /// construction or marshalling failed.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wp0_rt_7147", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static nint ctor_000_EmlValidationErrorCollection()
    {
        unsafe
        {
            try
            {
                // FromNotNullInstance is used because the result of new is never null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.EmlValidationErrorCollection());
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
    /// The result codes are 1 for a written handle, 0 for a value of another type, and -1 for an
    /// exception. Null succeeds through the branch below.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "3_wpi_clinc_7147", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value is accepted and marshalled as a null handle, so a result of 1 does not
            // by itself mean a collection was found.
            if (source is null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                return 1;
            }
            if (source is Aspose.Email.EmlValidationErrorCollection) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source); return 1; }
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
    /// Returns 0 without writing oarg_1 when the handle holds some other type, so the caller must
    /// check the code before reading the output.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_cas_7147", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.EmlValidationErrorCollection source) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source); return 1; }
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
    /// Answers only yes (1) or no (0) about the type, or -1 on an exception; no handle is produced.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_chk_7147", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.EmlValidationErrorCollection ? 1 : 0;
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
    /// The cast is unchecked, so a mismatched handle ends in a reported InvalidCastException and a
    /// result of 0.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_rnt_7147", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.EmlValidationErrorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Gives the collection's Type as a handle; the method needs no input.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_tt_7147", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.EmlValidationErrorCollection));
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
