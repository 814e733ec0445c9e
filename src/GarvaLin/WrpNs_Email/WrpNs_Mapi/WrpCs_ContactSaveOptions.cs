/*
 * Reads the save format of a ContactSaveOptions instance and tests whether a handle refers to one.
 * Failures become a default result: 0 or false.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    ///<summary>Exposes Aspose.Email.Mapi.ContactSaveOptions directly to Python.</summary>
    public static class WrpCs_ContactSaveOptions
    {
        /// <summary>
        /// GenericMarshaler.ToObjInstance resolves arg_self, and the cast follows. A handle to
        /// another type throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static int get_SaveFormat(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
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

        /// <summary>
        /// A failure is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // This method reads the handle as a GCHandle itself, without GenericMarshaler. A
                // null Target or an object of another type makes the is-test false. A zero handle
                // makes FromIntPtr throw, which leads to the reported-false path.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.ContactSaveOptions;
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
}
