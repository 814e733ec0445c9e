/*
 * Exposes the Google client's Range type to the host through two constructors, Start and End
 * accessors, and a type test. Dates cross the boundary as Int64 values, converted with
 * GenericMarshaler.ToDateTime on the way in and FromDateTime on the way out. The getters write
 * through an Int64 pointer instead of returning a value. Exceptions are reported to ExchangeHost
 * and never thrown to the host.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.Google;
    using Range = Aspose.Email.Clients.Google.Range;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_Range
    {
        public static IntPtr ctor_000_Range()
        {
            try
            {
                Range lResult;
                lResult = new Range();
                // The parameterless constructor leaves Start and End at Range's own defaults.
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
        /// Both bounds are converted before the constructor runs, and this wrapper does not check
        /// that arg_0 comes before arg_1.
        /// </summary>
        public static IntPtr ctor_001_Range(long arg_0, long arg_1)
        {
            try
            {
                Range lResult;
                lResult = new Range(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1));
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
        public static unsafe void get_Start(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                Range lSelf;
                DateTime lResult;
                lSelf = (Range)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.Start;
                // FromDateTime writes the value through argRes. On failure this method writes
                // nothing, so the caller's Int64 keeps whatever it held.
                GenericMarshaler.FromDateTime(lResult, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static void set_Start(IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                Range lSelf;
                lSelf = (Range)GenericMarshaler.ToObjInstance(arg_self);
                // Uses the same ToDateTime conversion as the constructor, so both paths accept the
                // same encoding of the Int64.
                lSelf.Start = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static unsafe void get_End(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                Range lSelf;
                DateTime lResult;
                lSelf = (Range)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.End;
                // Mirror of get_Start for the End property, also written through argRes.
                GenericMarshaler.FromDateTime(lResult, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static void set_End(IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                Range lSelf;
                lSelf = (Range)GenericMarshaler.ToObjInstance(arg_self);
                // Sets End independently of Start; no ordering check between the two is made here.
                lSelf.End = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The host calls this to check a handle's type before casting it. A failure is reported
        /// and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // Passes for a handle whose target is a Range or a subclass of it, and fails for a
                // null target.
                return GCHandle.FromIntPtr(obj).Target is Range;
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
    }
}
