/*
 * Exposes an ImapAttachmentInfo's size, name and media type to a native caller through static
 * functions that take an object handle. Each getter resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, and returns the value, turning strings into pointers
 * with FromString. On failure each returns a default value, and only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;

using System;
using System.Runtime.InteropServices;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;

public static class WrpCs_ImapAttachmentInfo
{
    /// <summary>
    /// A failure returns 0, the same as a real zero size, so the return value alone can't tell an
    /// empty attachment from an error.
    /// </summary>
    public static Int64 get_Size(IntPtr arg_self)
    {
        try
        {
            return (((ImapAttachmentInfo)GenericMarshaler.ToObjInstance(arg_self)).Size);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static IntPtr get_Name(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImapAttachmentInfo)GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    public static IntPtr get_MediaType(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImapAttachmentInfo)GenericMarshaler.ToObjInstance(arg_self)).MediaType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// The bool is marshaled as a single byte for the native side.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
        try
        {
            // A null target makes the `is` test false, so a handle to nothing reports not
            // assignable rather than throwing.
            return GCHandle.FromIntPtr(obj).Target is ImapAttachmentInfo;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
}
