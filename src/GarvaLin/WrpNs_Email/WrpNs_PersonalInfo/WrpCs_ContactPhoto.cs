/*
 * Lets the host create a ContactPhoto from a byte buffer and an image-format number, read back its
 * Id, format and bytes, and test whether a handle refers to a ContactPhoto. Objects cross the
 * boundary as pointers: FromObjInstance wraps a managed object, and ToObjInstance plus a cast
 * turns arg_self back into one. Each method reports every exception except an interrupt, then
 * answers with a zero pointer, 0 or false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo {
public static class WrpCs_ContactPhoto {

    public static unsafe IntPtr ctor_000_ContactPhoto(PyBytesArg* arg_0, Int32 arg_1) {
        try {
            // arg_1 becomes MapiContactPhotoImageFormat by a plain enum cast, which C# does not
            // range-check, so any int reaches the constructor.
            return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.ContactPhoto(GenericMarshaler.ToBytes(arg_0), (Aspose.Email.Mapi.MapiContactPhotoImageFormat)arg_1));
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_Id(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.ContactPhoto)GenericMarshaler.ToObjInstance(arg_self)).Id);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static Int32 get_PhotoImageFormat(IntPtr arg_self) {
        try {
            return (int)((Aspose.Email.PersonalInfo.ContactPhoto)GenericMarshaler.ToObjInstance(arg_self)).PhotoImageFormat;
        } catch (PyInterruptContextException) {
            return (int)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (int)0L;
        }
    }

    public static IntPtr get_Data(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromBytes(((Aspose.Email.PersonalInfo.ContactPhoto)GenericMarshaler.ToObjInstance(arg_self)).Data);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj) {
        try {
            // GCHandle.FromIntPtr throws on a zero pointer, so that case is reported and gives
            // false. A null target or another type also gives false, and a ContactPhoto subclass
            // gives true.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.ContactPhoto;
        } catch (PyInterruptContextException) {
            return false;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return false;
        }
    }

}

}
