/*
 * Exposes the read-only details of an EmlValidationError to native callers: its line number, error
 * kind and message. The file also has the usual btp_ methods for checking, converting and
 * describing handles of that type. It has no constructor, so handles must come from elsewhere, for
 * example from items of a collection created by WrpCs_EmlValid_54FA8714. Each getter turns the
 * handle back into the error object, reads one property and returns it as an int or a string
 * handle. Exceptions are swallowed into default results after being reported.
 */
using System;

namespace GarvaLin.WrpNs_Email;

public static class WrpCs_EmlValid_EA44B582
{
    /// <summary>
    /// Returns the int property as it is. A failed call also returns 0, so a genuine line number of
    /// 0 cannot be told apart from an error without the reported exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_gt_7149", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static int get_LineNumber(nint self)
    {
        unsafe
        {
            try
            {
                return ((Aspose.Email.EmlValidationError)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineNumber;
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
    /// Returns the ErrorType as its underlying int. A native caller can turn that number back into
    /// an enum object through btp_AsUniEnum in WrpCs_EmlValid_A24C1663.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_gt_7162", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static int get_ErrorType(nint self)
    {
        unsafe
        {
            try
            {
                // The cast to EmlValidationError throws InvalidCastException for a handle of any
                // other type, which ends as a reported exception and a return value of 0.
                return (int)((Aspose.Email.EmlValidationError)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorType;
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
    /// Returns the message as a string handle made by FromString; a zero handle signals a failure.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_gt_7150", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static nint get_ErrorMessage(nint self)
    {
        unsafe
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.EmlValidationError)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorMessage, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 after writing a handle for an EmlValidationError or for null, 0 for any other
    /// type, and -1 after an exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "3_wpi_clinc_7149", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null takes this branch and succeeds, unlike in CastAs, where ToNotNullInstance is
            // used and no null case returns 1.
            if (source is null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                return 1;
            }
            if (source is Aspose.Email.EmlValidationError) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source); return 1; }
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
    /// On a match, writes a handle to the same object that was tested. Otherwise it returns 0 and
    /// leaves the output slot unchanged.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_cas_7149", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.EmlValidationError source) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source); return 1; }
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
    /// Any class derived from EmlValidationError also gives 1, because the is-test checks
    /// assignability.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_chk_7149", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.EmlValidationError ? 1 : 0;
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
    /// Relies on a direct cast, so failure shows as 0 rather than -1, the same code that CastAs
    /// uses for a plain mismatch.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_rnt_7149", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.EmlValidationError)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Needs no instance; it writes a handle to the EmlValidationError Type and returns 1.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_tt_7149", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.EmlValidationError));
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
