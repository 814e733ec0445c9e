/*
 * Lets native callers read the ItemId of an Aspose.Email Graph MessageInfo and check whether a
 * handle refers to a MessageInfo. The getter unwraps arg_self through
 * GenericMarshaler.ToObjInstance and casts it. A handle to a different type therefore throws
 * InvalidCastException, which is reported and turned into IntPtr.Zero.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_MessageInfo
    {
        #region public properties
        public static IntPtr get_ItemId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).ItemId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion
        /// <summary>
        /// The bool crosses as a single byte. A freed or null Target gives false through the is
        /// test, and an invalid handle throws, is reported, and also yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // Checks the object's type without casting.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Graph.MessageInfo;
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
