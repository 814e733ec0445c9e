/*
 * Lets the host create a Google Reminders object and read or write its UseDefault flag. The
 * constructor returns a handle, and the flag crosses the boundary as a one-byte boolean in both
 * directions.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.Google;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_Reminders
    {
        public static IntPtr ctor_000_Reminders()
        {
            try
            {
                Reminders lResult;
                lResult = new Reminders();
                // A failed construction returns IntPtr.Zero instead of a handle.
                return GenericMarshaler.FromObjInstance(lResult);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The I1 attribute makes the result a single byte; false is returned both when UseDefault
        /// is false and when the call fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_UseDefault(IntPtr arg_self)
        {
            try
            {
                Reminders lSelf;
                Boolean lResult;
                lSelf = (Reminders)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.UseDefault;
                return lResult;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// arg_0 is also marshaled as one byte and assigned unchanged; if the handle is bad, the
        /// error is reported and the flag is left as it was.
        /// </summary>
        public static void set_UseDefault(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                Reminders lSelf;
                lSelf = (Reminders)GenericMarshaler.ToObjInstance(arg_self);
                lSelf.UseDefault = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
