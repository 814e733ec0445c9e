/*
 * Makes MailgunClient usable from native code. A constructor function builds a client and hands
 * back a handle, property functions read and write EndPoint on a handle, and the btp_ handlers
 * test, convert and reinterpret handles as MailgunClient. Each function works through
 * GenericMarshaler and catches every exception at the boundary, reporting all but
 * PyInterruptContextException to ExchangeHost and returning a neutral value instead.
 */
using Aspose.Email.Clients.DeliveryService.Mailgun;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun
{
    /// <summary>Wrapper for Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClient class interface</summary>
    public static class WrpCs_MailgunC_3E756B4A
    {
        unsafe public static IntPtr ctor_000_MailgunClient(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2)
        {
            // The two strings are converted in argument order, and arg_2 is cast to MailgunRegion
            // without a check. Any int, say 9, becomes a region value whether or not it names a
            // member. A constructor exception gives IntPtr.Zero.
            try { return GenericMarshaler.FromNotNullInstance(new MailgunClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (MailgunRegion)arg_2)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>Gets or sets the end point.</summary>
        public static IntPtr get_EndPoint(IntPtr arg_self)
        {
            // A handle to a type other than MailgunClient throws on the cast and returns
            // IntPtr.Zero after the report.
            try { return GenericMarshaler.FromString(((MailgunClient)GenericMarshaler.ToObjInstance(arg_self)).EndPoint, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>Gets or sets the end point.</summary>
        unsafe public static void set_EndPoint(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Nothing is returned, so a failed cast or conversion shows only in the report, and
            // EndPoint keeps its old value.
            try { (((MailgunClient)GenericMarshaler.ToObjInstance(arg_self)).EndPoint) = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        #region CodeGenBaseHandlers
        unsafe public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. The result codes are 1 for a match, 0 for
                // another type and -1 after an exception.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is MailgunClient typed) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        unsafe public static int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is MailgunClient typed) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test also accepts instances of classes derived from MailgunClient.
                return GenericMarshaler.ToNotNullInstance(arg_0) is MailgunClient ? 1 : 0;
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
            // No type test comes before the cast, so a mismatched handle throws and yields 0
            // rather than the -1 the casting handlers use.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((MailgunClient)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        unsafe public static int btp_TypeOf(void* *argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MailgunClient)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion
    }
}
