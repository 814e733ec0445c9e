/*
 * Creates CustomAttachmentStorage instances for callers and checks whether a handle refers to one.
 * The constructor method returns the new object's handle, or 0 after a failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    public static class WrpCs_CustomAttachmentStorage
    {
        public static unsafe IntPtr ctor_000_CustomAttachmentStorage()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.Msg.CustomAttachmentStorage());
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Reads obj as a GCHandle and tests the target's type, so an instance of a subclass also
        /// answers true. A zero handle throws inside GCHandle.FromIntPtr and ends as false after
        /// reporting.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.Msg.CustomAttachmentStorage;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return false;
            }
        }
    }
}
