/*
 * Lets native code create SendGridClientOptions objects and read or write their SandBoxMode flag
 * and Region through static functions keyed by handles. Booleans cross as single bytes, and the
 * region crosses as the int behind SendGridRegion, cast in each direction without validation. Each
 * function works through GenericMarshaler and traps every exception, reporting those other than
 * PyInterruptContextException to ExchangeHost and returning a default, so no exception reaches the
 * native caller.
 */
using Aspose.Email.Clients.DeliveryService.SendGrid;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_SendGrid
{
    /// <summary>Wrapper for Aspose.Email.Clients.DeliveryService.SendGrid.SendGridClientOptions class interface</summary>
    public static class WrpCs_SendGrid_C6EA7304
    {
        unsafe public static IntPtr ctor_000_SendGridClientOptions()
        {
            // The new object is wrapped with FromNotNullInstance, and IntPtr.Zero means
            // construction or wrapping threw.
            try { return GenericMarshaler.FromNotNullInstance(new SendGridClientOptions()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>Gets or sets sandbox mode.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SandBoxMode(IntPtr arg_self)
        {
            // On failure, new bool() returns false, which reads the same as sandbox mode being
            // off.
            try { return ((SendGridClientOptions)GenericMarshaler.ToObjInstance(arg_self)).SandBoxMode; }
            catch (PyInterruptContextException) { return new bool(); }
            catch (Exception e) { ExchangeHost.ReportException(e); return new bool(); }
        }
        /// <summary>Gets or sets sandbox mode.</summary>
        public static void set_SandBoxMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try { (((SendGridClientOptions)GenericMarshaler.ToObjInstance(arg_self)).SandBoxMode) = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>Gets or sets the region for SendGrid server.</summary>
        public static int get_Region(IntPtr arg_self)
        {
            // Returns the enum's numeric value. After a failure it returns 0, which a caller
            // cannot tell from a region whose value is 0.
            try { return (int)((SendGridClientOptions)GenericMarshaler.ToObjInstance(arg_self)).Region; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>Gets or sets the region for SendGrid server.</summary>
        public static void set_Region(IntPtr arg_self, int arg_0)
        {
            // Any int is stored, so passing 5 sets Region to (SendGridRegion)5 whether or not that
            // names a member.
            try { (((SendGridClientOptions)GenericMarshaler.ToObjInstance(arg_self)).Region) = (SendGridRegion)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #region CodeGenBaseHandlers
        unsafe public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a match and is marshaled as it is, so only null or a
                // SendGridClientOptions yields 1.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is SendGridClientOptions typed) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        /// <summary>
        /// This takes a handle, not a variant, and has no null branch, so only a real
        /// SendGridClientOptions gives 1; -1 means an exception was caught.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SendGridClientOptions typed) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is SendGridClientOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            // Unlike btp_CastAs, a wrong type here is not a 0 mismatch but a thrown cast
            // exception, which is reported and returned as 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((SendGridClientOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        unsafe public static int btp_TypeOf(void* *argOut_0)
        {
            // Writes the class's Type object and needs no instance.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SendGridClientOptions)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
    }
}
