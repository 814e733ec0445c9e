/*
 * Exposes an Aspose.Email ActivityClient to native callers as UnmanagedCallersOnly entry points.
 * It covers two GetClient factories, calls that list, fetch, start and stop content subscriptions,
 * property getters and setters, and type-test helpers. Objects cross the boundary as nint handles
 * that GenericMarshaler resolves to managed objects and turns back into handles. Strings arrive as
 * PyStringArg pointers, and token providers arrive as VariantArg pointers. Every export wraps its
 * body in try/catch, because an exception must not escape a method marked UnmanagedCallersOnly;
 * failures become a sentinel return value instead. A client handle, such as one returned by a
 * GetClient export, is passed as self to each instance export.
 */
extern alias _lib_Aspose_Email;

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using _lib_Aspose_Email::Aspose.Email.Clients.Activity;
using _lib_Aspose_Email::Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Holds no fields, so all state lives in the ActivityClient objects reached through the
    /// handles.
    /// </summary>
    public static class WrpCs_Activity_090D01F7
    {
        /// <summary>
        /// Converts the VariantArg to an IMultipleServicesTokenProvider and the string argument,
        /// calls the static ActivityClient.GetClient with them, and returns the new client as a
        /// handle. A 0 return means the call did not produce a client.
        /// </summary>
        [UnmanagedCallersOnly] // clashAvoidingCall_000_GetClient
        public static unsafe nint call_000_GetClient(
            VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ActivityClient.GetClient(GenericMarshaler.ToDualGensInstance<IMultipleServicesTokenProvider>(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught before the general handler, so it returns
                // 0 without passing through ExchangeHost.ReportException. C# rejects a general
                // catch placed ahead of a more specific one, so this order is required as well as
                // meaningful.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure, whether a marshaling error or an exception from GetClient, is
                // reported and also yields 0. The return value alone therefore does not say which
                // path was taken.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Differs from call_000_GetClient only in converting the VariantArg to ITokenProvider,
        /// which selects the other GetClient overload. The numeric prefix keeps the two exported
        /// names distinct.
        /// </summary>
        [UnmanagedCallersOnly] // clashAvoidingCall_001_GetClient
        public static unsafe nint call_001_GetClient(
            VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ActivityClient.GetClient(GenericMarshaler.ToDualGensInstance<ITokenProvider>(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Resolves self and casts it to ActivityClient. A handle to another type throws
        /// InvalidCastException, and a handle that resolves to null makes the member call throw
        /// NullReferenceException. Both cases end in the reporting branch with a 0 return.
        /// </summary>
        [UnmanagedCallersOnly] // clashAvoidingCall_000_ListContent
        public static unsafe nint call_000_ListContent(
            nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ActivityClient) GenericMarshaler.ToObjInstance(self)).ListContent(
                        GenericMarshaler.ToString(iarg_0)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The two extra arguments arrive as NullBlittPyToCsArg_67DCD58E structs and are unpacked
        /// by NullBlittMarshaler.ToValue_67DCD58E before reaching the three-argument ListContent
        /// overload. C# evaluates the arguments left to right, so a failure converting the string
        /// stops the other conversions.
        /// </summary>
        [UnmanagedCallersOnly] // clashAvoidingCall_001_ListContent
        public static unsafe nint call_001_ListContent(
            nint self, PyStringArg* iarg_0,
            NullBlittPyToCsArg_67DCD58E iarg_1,
            NullBlittPyToCsArg_67DCD58E iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ActivityClient) GenericMarshaler.ToObjInstance(self)).ListContent(
                        GenericMarshaler.ToString(iarg_0),
                        NullBlittMarshaler.ToValue_67DCD58E(iarg_1),
                        NullBlittMarshaler.ToValue_67DCD58E(iarg_2)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes only self; whatever ListFriendlyNames returns goes back to the caller as a handle
        /// through FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly] // clashAvoidingCall_000_ListFriendlyNames
        public static unsafe nint call_000_ListFriendlyNames(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ActivityClient) GenericMarshaler.ToObjInstance(self)).ListFriendlyNames()
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same shape as the ListFriendlyNames export: no arguments beyond self, and the result is
        /// returned as a handle, with 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly] // clashAvoidingCall_000_ListSubscriptions
        public static unsafe nint call_000_ListSubscriptions(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ActivityClient) GenericMarshaler.ToObjInstance(self)).ListSubscriptions()
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// iarg_1 is a raw object handle rather than a VariantArg, so it is resolved with
        /// ToObjInstance and cast directly to Webhook. A handle of an unrelated type throws
        /// InvalidCastException, and the export returns 0 after reporting it.
        /// </summary>
        [UnmanagedCallersOnly] // clashAvoidingCall_000_StartSubscription
        public static unsafe nint call_000_StartSubscription(
            nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ActivityClient) GenericMarshaler.ToObjInstance(self)).StartSubscription(
                        GenericMarshaler.ToString(iarg_0),
                        (Webhook) GenericMarshaler.ToObjInstance(iarg_1)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns void, so a failure is visible only through what ExchangeHost.ReportException
        /// records. An interrupt leaves no trace at this level.
        /// </summary>
        [UnmanagedCallersOnly] // clashAvoidingCall_000_StopSubscription
        public static unsafe void call_000_StopSubscription(
            nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ActivityClient) GenericMarshaler.ToObjInstance(self)).StopSubscription(
                    GenericMarshaler.ToString(iarg_0)
                    );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string argument is converted first; the content returned by FetchContent is passed
        /// back as a handle.
        /// </summary>
        [UnmanagedCallersOnly] // clashAvoidingCall_000_FetchContent
        public static unsafe nint call_000_FetchContent(
            nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ActivityClient) GenericMarshaler.ToObjInstance(self)).FetchContent(
                        GenericMarshaler.ToString(iarg_0)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the int itself rather than a handle. Because the failure paths also return 0, a
        /// Timeout that really is 0 looks the same to the caller as a failed read.
        /// </summary>
        [UnmanagedCallersOnly] // get_Timeout
        public static unsafe int get_Timeout(
            nint self)
        {
            try
            {
                return (
                    (ActivityClient) GenericMarshaler.ToObjInstance(self)
                        ).Timeout;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned without any check here. If the property setter throws, the exception
        /// is reported and nothing is returned.
        /// </summary>
        [UnmanagedCallersOnly] // set_Timeout
        public static unsafe void set_Timeout(
            nint self, int iarg_0)
        {
            try
            {
                ((ActivityClient) GenericMarshaler.ToObjInstance(self)).Timeout = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The provider goes out as an object handle through FromObjInstance, while the matching
        /// setter takes a VariantArg. Reading and writing this property therefore use different
        /// marshaling paths.
        /// </summary>
        [UnmanagedCallersOnly] // get_MultipleServicesTokenProvider
        public static unsafe nint get_MultipleServicesTokenProvider(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    (
                        (ActivityClient) GenericMarshaler.ToObjInstance(self)
                            ).MultipleServicesTokenProvider
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same ToDualGensInstance&lt;IMultipleServicesTokenProvider&gt; conversion that
        /// call_000_GetClient applies to its first argument.
        /// </summary>
        [UnmanagedCallersOnly] // set_MultipleServicesTokenProvider
        public static unsafe void set_MultipleServicesTokenProvider(
            nint self, VariantArg* iarg_0)
        {
            try
            {
                ((ActivityClient) GenericMarshaler.ToObjInstance(self)).MultipleServicesTokenProvider = GenericMarshaler.ToDualGensInstance<IMultipleServicesTokenProvider>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_MultipleServicesTokenProvider, but for the ITokenProvider property.
        /// </summary>
        [UnmanagedCallersOnly] // get_TokenProvider
        public static unsafe nint get_TokenProvider(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ActivityClient) GenericMarshaler.ToObjInstance(self)).TokenProvider
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts through ToDualGensInstance&lt;ITokenProvider&gt;, matching the conversion in
        /// call_001_GetClient.
        /// </summary>
        [UnmanagedCallersOnly] // set_TokenProvider
        public static unsafe void set_TokenProvider(
            nint self, VariantArg* iarg_0)
        {
            try
            {
                ((ActivityClient) GenericMarshaler.ToObjInstance(self)).TokenProvider = GenericMarshaler.ToDualGensInstance<ITokenProvider>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String results leave through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt, unlike object results, which use FromObjInstance. A 0
        /// return is shared with the failure paths.
        /// </summary>
        [UnmanagedCallersOnly] // get_TenantId
        public static unsafe nint get_TenantId(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    (
                        (ActivityClient) GenericMarshaler.ToObjInstance(self)
                            ).TenantId,
                    PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming PyStringArg is converted with GenericMarshaler.ToString and assigned
        /// directly.
        /// </summary>
        [UnmanagedCallersOnly] // set_TenantId
        public static unsafe void set_TenantId(
            nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ActivityClient) GenericMarshaler.ToObjInstance(self)).TenantId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same FromString path as get_TenantId.
        /// </summary>
        [UnmanagedCallersOnly] // get_ResourceId
        public static unsafe nint get_ResourceId(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    (
                        (ActivityClient) GenericMarshaler.ToObjInstance(self)
                            ).ResourceId,
                    PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same conversion as set_TenantId.
        /// </summary>
        [UnmanagedCallersOnly] // set_ResourceId
        public static unsafe void set_ResourceId(
            nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ActivityClient) GenericMarshaler.ToObjInstance(self)).ResourceId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to *oarg_1 when the value is null or an ActivityClient, 0
        /// for any other type, and -1 after a failure.
        /// </summary>
        [UnmanagedCallersOnly] // btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is written out through FromObjInstance(null) and counted as a match, so a
                // null variant yields 1 rather than 0.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is ActivityClient t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                // *oarg_1 is not written on this path or on either -1 path, so the caller should
                // read it only after a 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a VariantArg and resolves it with ToNotNullInstance.
        /// There is no null branch here, unlike btp_CastTo; a non-ActivityClient object gives 0 and
        /// leaves *oarg_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly] // btp_CastAs
        public static unsafe int btp_CastAs(
            nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ActivityClient t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Wrapped in try/catch like the other exports; a failed conversion is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly] // btp_IsAssignable
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // Writes nothing; it answers 1 or 0 from the same type test btp_CastAs uses.
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ActivityClient ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing first. A handle of another type throws InvalidCastException, so
        /// the failure result here is 0 rather than the -1 the cast helpers return.
        /// </summary>
        [UnmanagedCallersOnly] // btp_ReInterpret
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (ActivityClient) GenericMarshaler.ToObjInstance(iarg_0)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type of ActivityClient and returns
        /// 1, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly] // btp_TypeOf
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ActivityClient));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
