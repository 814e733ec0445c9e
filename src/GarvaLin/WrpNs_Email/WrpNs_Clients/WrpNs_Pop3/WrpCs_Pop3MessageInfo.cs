/*
 * Reads the sequence number and unique id from a Pop3MessageInfo handle and tests whether a handle
 * holds a Pop3MessageInfo. No constructor is offered here, so handles must come from other
 * entries.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3MessageInfo
        {
        public static int get_SequenceNumber(nint arg_self)
        {
            try
            {
                // Returns the int as stored, and 0 also results from a failed lookup.
                return ((Aspose.Email.Clients.Pop3.Pop3MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).SequenceNumber;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_UniqueId(nint arg_self)
        {
            try
            {
                // The unique id is turned into a native string handle, or 0 after a caught
                // failure.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Pop3.Pop3MessageInfo)GenericMarshaler.ToObjInstance(arg_self)).UniqueId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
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
        /// IntPtr has the same pointer-sized layout as the nint used by the other type tests, so
        /// the native signature is the same.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Pop3.Pop3MessageInfo;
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
