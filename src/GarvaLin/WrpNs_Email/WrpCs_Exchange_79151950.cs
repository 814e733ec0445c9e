/*
 * Lets native callers build ExchangeException objects, read their error details and check or
 * convert handles of that type. Three constructors take no argument, a message, or a message plus
 * an array from a VariantArg. Constructing an exception here does not throw it; the new object is
 * returned as a handle like any other. Errors inside these exports are still caught, reported
 * through ExchangeHost and turned into default results.
 */
using System;

namespace GarvaLin.WrpNs_Email;

public static class WrpCs_Exchange_79151950
{
    /// <summary>
    /// Creates an exception with its default state and returns a handle to it, or zero on failure.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wp2_rt_4210", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static nint ctor_000_ExchangeException()
    {
        unsafe
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.ExchangeException());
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
    /// The message arrives as a PyStringArg pointer and is turned into a .NET string before the
    /// constructor runs.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_rt_4211", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe nint ctor_001_ExchangeException(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.ExchangeException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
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
    /// The second argument is converted by SiApiArray_AB001DF4.ToProtoArray into the array the
    /// constructor expects. If that conversion throws, no exception object is created and zero is
    /// returned.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_rt_4212", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe nint ctor_002_ExchangeException(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.ExchangeException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Generic.SiApiArray_AB001DF4.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
    /// ErrorDetails is read through the static type AsposeException, so the member used is the one
    /// that type declares. The value is boxed to object and marshalled by
    /// VariantMarshaler.FromVariant rather than GenericMarshaler.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_gt_4214", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static nint get_ErrorDetails(nint self)
    {
        unsafe
        {
            try
            {
                // The inner cast checks that the handle holds an ExchangeException. A handle of
                // any other type throws InvalidCastException there, even if it is an
                // AsposeException.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((Aspose.Email.AsposeException)(Aspose.Email.ExchangeException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorDetails, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 after writing a handle for an ExchangeException or for null, 0 for other values,
    /// and -1 after an exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "3_wpi_clinc_4210", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted as a successful cast and yields a handle made from null.
            if (source is null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                return 1;
            }
            if (source is Aspose.Email.ExchangeException) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source); return 1; }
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
    /// Exception objects are matched by type like any other object; a derived exception class
    /// passes, and anything else returns 0 without writing output.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_cas_4210", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.ExchangeException source) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source); return 1; }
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
    /// Gives 1 or 0 depending only on the type of the handle's object, or -1 if the marshaller
    /// throws.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_chk_4210", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.ExchangeException ? 1 : 0;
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
    /// The direct cast throws for a handle that is not an ExchangeException; that failure is
    /// reported and gives 0.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_rnt_4210", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.ExchangeException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the ExchangeException Type as a handle; the method takes no input, and 0 means
    /// marshalling failed.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_tt_4210", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.ExchangeException));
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
