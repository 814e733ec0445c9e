/*
 * Exposes an EmlSaveOptions object to native callers through exported cdecl entry points. One
 * entry point builds an instance from a MailMessageSaveType handle, paired getters and setters
 * read and write four of its properties, and the btp_ methods test, convert and describe handles
 * of this type. Each entry point turns its handle arguments into objects through GenericMarshaler,
 * acts on the object, and turns the result back into an int or a handle. No exception leaves an
 * entry point: the interrupt exception gives a default or -1 result without a report, and any
 * other exception goes to ExchangeHost.ReportException first. The class keeps no state of its own,
 * so once the constructor has produced a handle, the other calls may come in any order.
 */
using System;

namespace GarvaLin.WrpNs_Email;

/// <summary>
/// Every member is an UnmanagedCallersOnly export, so C# code cannot call these methods directly;
/// they are reached only through their entry point names or function pointers.
/// </summary>
public static class WrpCs_EmlSaveO_D8EB28A5
{
    /// <summary>
    /// The handle must refer to a MailMessageSaveType. For any other object the cast throws
    /// InvalidCastException, which is reported, and the caller gets a zero handle instead of a new
    /// instance.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_rt_5437", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static nint ctor_000_EmlSaveOptions(nint iarg_0)
    {
        unsafe
        {
            // The try covers the whole body because an exception that escapes an
            // UnmanagedCallersOnly method ends the process rather than reaching the native caller.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.EmlSaveOptions((Aspose.Email.MailMessageSaveType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch must come before the general one, since C# rejects a catch for a
                // derived type placed after catch (Exception). The interrupt is not passed to
                // ReportException here; it only turns into a zero handle.
                return default;
            }
            catch (Exception x)
            {
                // Any other failure is reported before the zero handle goes back, so a caller that
                // receives zero has to look at the reported exception for the reason.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
    }

    /// <summary>
    /// Returns the underlying number of the FileCompatibilityMode value. A failed call also returns
    /// 0, so 0 is ambiguous between a stored value of 0 and an error unless the host checks for a
    /// reported exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_gt_5793", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static int get_FileCompatibilityMode(nint self)
    {
        unsafe
        {
            try
            {
                return (int)((Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileCompatibilityMode;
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
    /// The int is cast to FileCompatibilityMode with no range check in this method. A number
    /// outside the defined members, such as 99, is handed to the property as that enum value.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_st_5793", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static void set_FileCompatibilityMode(nint self, int iarg_0)
    {
        unsafe
        {
            // A void setter gives the caller no status. If the handle is not an EmlSaveOptions,
            // the cast throws before the assignment, and the property of whatever object was meant
            // stays unchanged.
            try
            {
                ((Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileCompatibilityMode = (Aspose.Email.FileCompatibilityMode)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // Reporting is the only way a setter failure becomes visible to the host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }

    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0. As with the other getters, a failure also
    /// yields 0, which reads as false.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_gt_5794", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static int get_PreserveSignedContent(nint self)
    {
        unsafe
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PreserveSignedContent);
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
    /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the flag and only 0
    /// clears it.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_st_5794", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static void set_PreserveSignedContent(nint self, int iarg_0)
    {
        unsafe
        {
            try
            {
                ((Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PreserveSignedContent = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }

    /// <summary>
    /// Uses the same 1/0 mapping as get_PreserveSignedContent, with 0 also standing for a failed
    /// call.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_gt_5795", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static int get_CheckBodyContentEncoding(nint self)
    {
        unsafe
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CheckBodyContentEncoding);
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
    /// Any nonzero argument sets CheckBodyContentEncoding to true; for example, 5 becomes true.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_st_5795", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static void set_CheckBodyContentEncoding(nint self, int iarg_0)
    {
        unsafe
        {
            try
            {
                ((Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CheckBodyContentEncoding = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }

    /// <summary>
    /// Returns 1 for true and 0 for false or for a failure.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_gt_5796", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static int get_PreserveEmbeddedMessageFormat(nint self)
    {
        unsafe
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PreserveEmbeddedMessageFormat);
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
    /// Only 0 gives false; every other int sets PreserveEmbeddedMessageFormat to true.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_st_5796", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static void set_PreserveEmbeddedMessageFormat(nint self, int iarg_0)
    {
        unsafe
        {
            try
            {
                ((Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PreserveEmbeddedMessageFormat = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }

    /// <summary>
    /// The property value is turned into a string handle by FromString. An error, or an interrupt
    /// while reading, gives a zero handle.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_gt_5797", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static nint get_BoundariesTemplate(nint self)
    {
        unsafe
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BoundariesTemplate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// The native string arrives as a PyStringArg pointer and is converted by
    /// GenericMarshaler.ToString before the assignment, so a conversion failure leaves
    /// BoundariesTemplate as it was.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_st_5797", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe void set_BoundariesTemplate(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BoundariesTemplate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        }
    }

    /// <summary>
    /// The result code is 1 when a handle was written to oarg_1, 0 when the value is not an
    /// EmlSaveOptions (oarg_1 is then left untouched), and -1 after any exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "3_wpi_clinc_5437", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: a handle made from null is written and 1
            // is returned. CastAs has no such branch.
            if (source is null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                return 1;
            }
            // The is-test checks assignability, so an object of a class derived from
            // EmlSaveOptions also passes and is written unchanged.
            if (source is Aspose.Email.EmlSaveOptions) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source); return 1; }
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
    /// Unlike CastTo, this takes a plain handle rather than a VariantArg. It goes through
    /// ToNotNullInstance, so there is no null branch that returns 1.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_cas_5437", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.EmlSaveOptions source) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source); return 1; }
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

    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_chk_5437", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Whatever ToNotNullInstance throws is caught here, handed to the host, and gives -1.
        try
        {
            // Gives 1 for an EmlSaveOptions or a derived type and 0 for anything else; it never
            // writes an output.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.EmlSaveOptions ? 1 : 0;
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
    /// There is no is-test here: a wrong type throws InvalidCastException in the cast. Because both
    /// catches return default, the results are 1 for success and 0 for any failure, never the -1
    /// that CastAs uses.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_rnt_5437", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the System.Type of EmlSaveOptions. No instance is involved, so a failure
    /// can only come from FromObjInstance, and it gives 0.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "wpi_tt_5437", CallConvs=[typeof(System.Runtime.CompilerServices.CallConvCdecl)])]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.EmlSaveOptions));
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
