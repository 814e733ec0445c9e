/*
 * Exposes the Aspose.Email IActivityClient interface through static entry points. These cover the
 * operations (ListContent, ListFriendlyNames, ListSubscriptions, StartSubscription,
 * StopSubscription, FetchContent), accessors for the two token providers, Timeout, TenantId and
 * ResourceId, and a type bridge. Each member unwraps self with GenericMarshaler.ToObjInstance,
 * casts it to IActivityClient, converts the marshaled arguments, calls the interface, and marshals
 * any result back as a handle. The class keeps no state; everything lives on the client object
 * that the caller's handle refers to. Interrupt exceptions are swallowed, and other exceptions go
 * to ExchangeHost.ReportException before a sentinel return.
 */
using System;
using GarvaLin.WrpNs_Email.WrpNs_Clients;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;
using GarvaLin.WrpNs_Email;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_IActivit_7004832F
    {
        #line (63,1)-(74,3) "files/Aspose.Email/Clients/Activity/interop_static.IActivityClient_ListContent.cs"
        /// <summary>
        /// Calls ListContent with one string converted from iarg_0 and returns the result as an
        /// object handle. A result of 0 signals failure, including a self that is not an
        /// IActivityClient, which makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe System.IntPtr
        call_000_ListContent(
            System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ListContent(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns 0 here without a report, while all other
                // exceptions are reported first. Every member below splits the two cases the same
                // way, though their sentinels differ.
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The second ListContent overload takes the string plus two values, each converted by
        /// NullBlittMarshaler.ToValue_67DCD58E before the call. Arguments are evaluated left to
        /// right, so if converting iarg_0 throws, neither later conversion nor ListContent itself
        /// runs, and the method returns 0.
        /// </summary>
        public static unsafe System.IntPtr
        call_001_ListContent(
            System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0,
            global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_67DCD58E iarg_1,
            global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_67DCD58E iarg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ListContent(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
                    global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_67DCD58E(iarg_1),
                    global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_67DCD58E(iarg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls ListFriendlyNames with no arguments and marshals the returned object to a handle,
        /// returning 0 on failure.
        /// </summary>
        public static System.IntPtr
        call_000_ListFriendlyNames(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ListFriendlyNames());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls ListSubscriptions and returns the result as a handle. The result is not examined
        /// here; whatever the client returns, null included, goes straight to FromObjInstance.
        /// </summary>
        public static System.IntPtr
        call_000_ListSubscriptions(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ListSubscriptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Starts a subscription from a string and a Webhook handle. iarg_1 is unwrapped and cast
        /// directly to Webhook, so a handle to any other type throws InvalidCastException. That
        /// exception is reported and the method returns 0 before StartSubscription runs.
        /// </summary>
        public static unsafe System.IntPtr
        call_000_StartSubscription(
            System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0,
            System.IntPtr iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartSubscription(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
                    (global::Aspose.Email.Clients.Activity.Webhook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #line default

        #line (196,1)-(208,3) "files/Aspose.Email/Clients/Activity/interop_static.IActivityClient_StopSubscription.cs"
        /// <summary>
        /// Stops the subscription named by the converted string. The method returns nothing, so
        /// success and failure look the same to the caller, and a non-interrupt failure appears
        /// only through ReportException.
        /// </summary>
        public static unsafe void
        call_000_StopSubscription(
            System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StopSubscription(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        #line default

        #line (289,1)-(303,3) "files/Aspose.Email/Clients/Activity/interop_static.IActivityClient_FetchContent.cs"
        /// <summary>
        /// Calls FetchContent with the converted string and returns the result handle, or 0 on
        /// failure.
        /// </summary>
        public static unsafe System.IntPtr
        call_000_FetchContent(
            System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FetchContent(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #line default

        #line (335,1)-(347,3) "files/Aspose.Email/Clients/Activity/interop_static.IActivityClient_MultipleServicesTokenProvider.cs"
        /// <summary>
        /// Returns a handle to the client's MultipleServicesTokenProvider, passing whatever the
        /// property holds to FromObjInstance.
        /// </summary>
        public static System.IntPtr
        get_MultipleServicesTokenProvider(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MultipleServicesTokenProvider);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the variant with the typed ToDualGensInstance for
        /// IMultipleServicesTokenProvider and stores the result on the client. The setter runs only
        /// after the conversion returns, so a failed conversion leaves the property as it was.
        /// </summary>
        public static unsafe void
        set_MultipleServicesTokenProvider(
            System.IntPtr self,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MultipleServicesTokenProvider = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IMultipleServicesTokenProvider>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        #line default

        #line (348,1)-(370,3) "files/Aspose.Email/Clients/Activity/interop_static.IActivityClient_TokenProvider.cs"
        /// <summary>
        /// Returns the TokenProvider handle the same way the multiple-services getter does, and
        /// returns 0 on failure.
        /// </summary>
        public static System.IntPtr
        get_TokenProvider(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TokenProvider);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns TokenProvider from a variant converted with ToDualGensInstance for
        /// ITokenProvider. This setter and set_MultipleServicesTokenProvider each write only their
        /// own property.
        /// </summary>
        public static unsafe void
        set_TokenProvider(
            System.IntPtr self,
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TokenProvider = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.ITokenProvider>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        #line default

        #line (121,1)-(136,3) "files/Aspose.Email/Clients/Activity/interop_static.IActivityClient_Timeout.cs"
        /// <summary>
        /// Returns Timeout directly as an int, with no marshaling. After an exception it returns 0,
        /// the same value a client whose Timeout is 0 returns, so the return value alone cannot
        /// tell the two apart.
        /// </summary>
        public static int
        get_Timeout(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Timeout;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Passes iarg_0 to Timeout unchanged. No range check happens here, so zero or a negative
        /// number reaches the client's setter exactly as given.
        /// </summary>
        public static void
        set_Timeout(
            System.IntPtr self,
            int iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Timeout = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        #line default

        #line (75,1)-(160,3) "files/Aspose.Email/Clients/Activity/interop_static.IActivityClient_TenantId.cs"
        /// <summary>
        /// Reads TenantId and converts it with FromString, passing the PyInterrupt origin like the
        /// other string getters. A result of 0 means failure.
        /// </summary>
        public static System.IntPtr
        get_TenantId(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TenantId,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the string argument and assigns it to TenantId. The receiver is unwrapped and
        /// cast before the argument is converted, and a failure in either step leaves TenantId
        /// unchanged.
        /// </summary>
        public static unsafe void
        set_TenantId(
            System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TenantId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        #line default

        #line (209,1)-(287,3) "files/Aspose.Email/Clients/Activity/interop_static.IActivityClient_ResourceId.cs"
        /// <summary>
        /// Reads ResourceId as a marshaled string and returns 0 on failure.
        /// </summary>
        public static System.IntPtr
        get_ResourceId(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResourceId,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns ResourceId from the converted string. Any failure is reported and the call
        /// returns normally.
        /// </summary>
        public static unsafe void
        set_ResourceId(
            System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Activity.IActivityClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResourceId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        #line default

        #line (481,1)-(522,7) "files/Aspose.Email/Clients/Activity/interop_static.IActivityClient_TypeBridge.cs"
        /// <summary>
        /// Converts a variant to an IActivityClient handle. Null gives 1 with a marshaled null, any
        /// implementing object gives 1 with its handle, anything else gives 0, and a caught
        /// exception gives -1. *oarg_1 is left unwritten when the method returns 0 or -1.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                var then_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check must come before the type test, because is is false for null; without
                // it, null would be rejected with 0.
                if (then_value == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(then_value);
                    return 1;
                }
                if (then_value is global::Aspose.Email.Clients.Activity.IActivityClient)
                {
                    var then_asgen_o = (global::Aspose.Email.Clients.Activity.IActivityClient)then_value;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(then_asgen_o);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a variant and unwraps it with ToDualGensNotNullInstance, unlike the
        /// ExtendedProperty and enum bridges, which take an IntPtr. It returns 1 with the handle
        /// for any IActivityClient implementation, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.IActivityClient then_asgen_o)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(then_asgen_o);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Tests the variant's object against IActivityClient and returns 1 or 0, or -1 after an
        /// exception. No output is written.
        /// </summary>
        public static unsafe int
        btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // As with CastAs, a null input gives 0.
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.IActivityClient ?
                    1 :
                    0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the handle of the IActivityClient interface type itself, not of any object's
        /// runtime class, and returns 1.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.IActivityClient));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #line default
    }
}
