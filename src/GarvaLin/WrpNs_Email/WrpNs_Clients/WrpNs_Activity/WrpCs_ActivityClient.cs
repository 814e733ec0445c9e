/*
 * Lets the host drive an ActivityClient through handle-based entry points. Every method turns
 * incoming handles into managed objects with GenericMarshaler.ToObjInstance, calls the client
 * member, and converts the result back: objects through FromObjInstance or FromImplInstance,
 * strings through FromString, ints as they are. A client is first obtained from one of the
 * GetClient overloads, and its handle is then passed as arg_self to the rest. Failures never cross
 * the boundary as exceptions: an interrupt exception yields the empty result silently, and any
 * other exception is reported to ExchangeHost before the same empty result (IntPtr.Zero, 0, or
 * nothing written) is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients;
    using Aspose.Email.Clients.Activity;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    public static class WrpCs_ActivityClient
    {
        /// <summary>
        /// Overload 000 of GetClient: arg_0 must hold an IMultipleServicesTokenProvider and arg_1 a
        /// string, and the new client is written through argRes rather than returned. If the handle
        /// holds another type, the cast throws, the exception is reported, and this method does not
        /// write argRes.
        /// </summary>
        public static unsafe void call_000_GetClient(IntPtr arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                ActivityClient lResult;
                lResult = ActivityClient.GetClient((IMultipleServicesTokenProvider)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
                GenericMarshaler.FromImplInstance(lResult, argRes);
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
        /// Differs from overload 000 only in casting arg_0 to ITokenProvider, so the host picks the
        /// overload by the kind of provider it holds.
        /// </summary>
        public static unsafe void call_001_GetClient(IntPtr arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                ActivityClient lResult;
                lResult = ActivityClient.GetClient((ITokenProvider)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
                GenericMarshaler.FromImplInstance(lResult, argRes);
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
        /// Lists content for the string arg_0 with no time bounds and hands the result back as an
        /// object handle; IntPtr.Zero means the call failed.
        /// </summary>
        public static unsafe IntPtr call_000_ListContent(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ActivityClient lSelf;
                Object lResult;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.ListContent(GenericMarshaler.ToString(arg_0));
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
        /// Each optional bound arrives as a flag and a value. A nonzero argHasValue turns the Int64
        /// into a DateTime through ToDateTime, while 0 passes null and the value is ignored; for
        /// example, argHasValue_1 = 1 and argHasValue_2 = 0 sends only the first bound, with arg_2
        /// unused.
        /// </summary>
        public static unsafe IntPtr call_001_ListContent(IntPtr arg_self, PyStringArg* arg_0, Int32 argHasValue_1, Int64 arg_1, Int32 argHasValue_2, Int64 arg_2)
        {
            try
            {
                ActivityClient lSelf;
                Object lResult;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.ListContent(GenericMarshaler.ToString(arg_0), argHasValue_1 != 0 ? (DateTime?)GenericMarshaler.ToDateTime(arg_1) : default(DateTime?), argHasValue_2 != 0 ? (DateTime?)GenericMarshaler.ToDateTime(arg_2) : default(DateTime?));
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
        /// Takes only the client handle; lResult is typed as Object, so FromObjInstance wraps
        /// whatever runtime type the call returns.
        /// </summary>
        public static IntPtr call_000_ListFriendlyNames(IntPtr arg_self)
        {
            try
            {
                ActivityClient lSelf;
                Object lResult;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.ListFriendlyNames();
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
        /// Same shape as ListFriendlyNames: no arguments beyond the client, and the result comes
        /// back as an object handle or IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_ListSubscriptions(IntPtr arg_self)
        {
            try
            {
                ActivityClient lSelf;
                Object lResult;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.ListSubscriptions();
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
        /// arg_1 must be a Webhook handle. The resulting ActivitySubscription is returned as a
        /// handle, and a failed cast or call returns IntPtr.Zero after reporting.
        /// </summary>
        public static unsafe IntPtr call_000_StartSubscription(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ActivityClient lSelf;
                ActivitySubscription lResult;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.StartSubscription(GenericMarshaler.ToString(arg_0), (Webhook)GenericMarshaler.ToObjInstance(arg_1));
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
        /// Returns nothing, so the host learns of a failure only through what
        /// ExchangeHost.ReportException does with it.
        /// </summary>
        public static unsafe void call_000_StopSubscription(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ActivityClient lSelf;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lSelf.StopSubscription(GenericMarshaler.ToString(arg_0));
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
        /// Fetches content for the string arg_0 and returns it as an object handle, or IntPtr.Zero
        /// on failure.
        /// </summary>
        public static unsafe IntPtr call_000_FetchContent(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ActivityClient lSelf;
                Object lResult;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.FetchContent(GenericMarshaler.ToString(arg_0));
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
        /// Returns the Timeout int unchanged; 0 is both a possible stored value and the failure
        /// result.
        /// </summary>
        public static Int32 get_Timeout(IntPtr arg_self)
        {
            try
            {
                ActivityClient lSelf;
                Int32 lResult;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.Timeout;
                return lResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Passes arg_0 straight to the Timeout setter, so no range check happens in this wrapper.
        /// </summary>
        public static void set_Timeout(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ActivityClient lSelf;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lSelf.Timeout = arg_0;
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
        /// Writes the current IMultipleServicesTokenProvider through argRes with FromImplInstance,
        /// the same path GetClient uses for its result.
        /// </summary>
        public static unsafe void get_MultipleServicesTokenProvider(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                ActivityClient lSelf;
                IMultipleServicesTokenProvider lResult;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.MultipleServicesTokenProvider;
                GenericMarshaler.FromImplInstance(lResult, argRes);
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
        /// The new value must be a handle to an IMultipleServicesTokenProvider. Any other type
        /// throws at the cast before the assignment, so the property keeps its old value.
        /// </summary>
        public static void set_MultipleServicesTokenProvider(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ActivityClient lSelf;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lSelf.MultipleServicesTokenProvider = (IMultipleServicesTokenProvider)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Counterpart of get_MultipleServicesTokenProvider for the ITokenProvider property, also
        /// written through argRes.
        /// </summary>
        public static unsafe void get_TokenProvider(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                ActivityClient lSelf;
                ITokenProvider lResult;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.TokenProvider;
                GenericMarshaler.FromImplInstance(lResult, argRes);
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
        /// As with the other provider setter, a handle of the wrong type throws before assignment,
        /// so TokenProvider is left as it was.
        /// </summary>
        public static void set_TokenProvider(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ActivityClient lSelf;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lSelf.TokenProvider = (ITokenProvider)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The string leaves through FromString as a pointer for the host; IntPtr.Zero is returned
        /// when reading or converting fails.
        /// </summary>
        public static IntPtr get_TenantId(IntPtr arg_self)
        {
            try
            {
                ActivityClient lSelf;
                String lResult;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.TenantId;
                return GenericMarshaler.FromString(lResult, PyExceptionOrigin.PyInterrupt);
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
        /// arg_0 is converted with GenericMarshaler.ToString before assignment, the same conversion
        /// used for the GetClient and ListContent string arguments.
        /// </summary>
        public static unsafe void set_TenantId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ActivityClient lSelf;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lSelf.TenantId = GenericMarshaler.ToString(arg_0);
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
        /// Same shape as get_TenantId, applied to the ResourceId string.
        /// </summary>
        public static IntPtr get_ResourceId(IntPtr arg_self)
        {
            try
            {
                ActivityClient lSelf;
                String lResult;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.ResourceId;
                return GenericMarshaler.FromString(lResult, PyExceptionOrigin.PyInterrupt);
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
        /// Same shape as set_TenantId: the string is converted and assigned, with failures reported
        /// rather than thrown.
        /// </summary>
        public static unsafe void set_ResourceId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ActivityClient lSelf;
                lSelf = (ActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                lSelf.ResourceId = GenericMarshaler.ToString(arg_0);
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
