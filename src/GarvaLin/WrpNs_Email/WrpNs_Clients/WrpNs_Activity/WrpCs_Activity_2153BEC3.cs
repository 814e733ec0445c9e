/*
 * Exposes ActivityClient to a caller across an interop boundary through static entry points that
 * take raw pointers and handles. Each entry point converts its arguments to managed values with
 * GenericMarshaler, calls the matching ActivityClient member, and hands the result back either as
 * a returned handle or through an out-argument pointer. Instance members resolve arg_self to the
 * client on every call, so nothing is kept here between calls. Every body swallows
 * PyInterruptContextException, passes any other exception to ExchangeHost.ReportException, and
 * then returns a default value. The btp_ functions test, cast and identify handles as
 * ActivityClient.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_Activity_2153BEC3
    {
        /// <summary>
        /// Static factory entry point that reads arg_0 as an IMultipleServicesTokenProvider. The
        /// new client goes out through argRes rather than a return value, and if GetClient throws,
        /// this method never writes argRes.
        /// </summary>
        public static unsafe void call_000_GetClient(global::Aspose.WrpGen.Interop.VariantArg* arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // The explicit interface cast selects this GetClient overload. A variant holding
                // some other type throws InvalidCastException, which is reported. A null variant
                // passes the cast as null.
                GenericMarshaler.FromImplInstance(global::Aspose.Email.Clients.Activity.ActivityClient.GetClient((Aspose.Email.Clients.IMultipleServicesTokenProvider)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception t) { ExchangeHost.ReportException(t); }
        }
        /// <summary>
        /// Same shape as call_000_GetClient, but the ITokenProvider cast selects the other
        /// overload. The two native signatures are identical, so only the numeric prefix tells the
        /// entry points apart.
        /// </summary>
        public static unsafe void call_001_GetClient(global::Aspose.WrpGen.Interop.VariantArg* arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(global::Aspose.Email.Clients.Activity.ActivityClient.GetClient((Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception t) { ExchangeHost.ReportException(t); }
        }
        public static unsafe global::System.IntPtr call_000_ListContent(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // arg_self is cast directly to ActivityClient, so a handle to another type throws
                // InvalidCastException. That exception is reported and the caller receives
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).ListContent(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (Exception t) { ExchangeHost.ReportException(t); return default(global::System.IntPtr); }
        }
        /// <summary>
        /// Each optional time bound arrives as a flag plus an Int64, and the Int64 is read only
        /// when its flag is non-zero.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_ListContent(global::System.IntPtr arg_self, PyStringArg* arg_0, int argHasValue_1, global::System.Int64 arg_1, int argHasValue_2, global::System.Int64 arg_2)
        {
            try
            {
                global::System.Nullable<global::System.DateTime> startTime;
                startTime = default (global::System.Nullable<global::System.DateTime>);
                // Any non-zero flag counts as present. With argHasValue_1 = 0, startTime stays
                // null whatever arg_1 holds, so ListContent gets no lower bound.
                if (argHasValue_1 != ((int)0))
                {
                    startTime = (new global::System.Nullable<global::System.DateTime>(GenericMarshaler.ToDateTime(arg_1)));
                }
                global::System.Nullable<global::System.DateTime> endTime;
                endTime = default (global::System.Nullable<global::System.DateTime>);
                // The upper bound follows the same rule independently of the first, so a caller
                // can supply either bound alone, both, or neither.
                if (argHasValue_2 != ((int)0))
                {
                    endTime = (new global::System.Nullable<global::System.DateTime>(GenericMarshaler.ToDateTime(arg_2)));
                }
                // Both nullables go to the three-argument ListContent even when both are null;
                // call_000_ListContent uses the one-argument overload instead.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).ListContent(GenericMarshaler.ToString(arg_0), startTime, endTime));
            }
            catch (PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (Exception t) { ExchangeHost.ReportException(t); return default(global::System.IntPtr); }
        }
        public static unsafe global::System.IntPtr call_000_ListFriendlyNames(global::System.IntPtr arg_self)
        {
            try
            {
                // The only input is the instance handle. The resulting list comes back as a
                // handle, or as IntPtr.Zero after a reported failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).ListFriendlyNames());
            }
            catch (PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (Exception t) { ExchangeHost.ReportException(t); return default(global::System.IntPtr); }
        }
        public static unsafe global::System.IntPtr call_000_ListSubscriptions(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).ListSubscriptions());
            }
            catch (PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (Exception t) { ExchangeHost.ReportException(t); return default(global::System.IntPtr); }
        }
        /// <summary>
        /// Two handles arrive: arg_self for the client and arg_1 for the webhook. The new
        /// subscription object comes back as a handle.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_StartSubscription(global::System.IntPtr arg_self, PyStringArg* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                // arg_1 is cast directly to Webhook, so a handle of any other type is reported as
                // a failure and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).StartSubscription(GenericMarshaler.ToString(arg_0), (Aspose.Email.Clients.Activity.Webhook)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (Exception t) { ExchangeHost.ReportException(t); return default(global::System.IntPtr); }
        }
        /// <summary>
        /// This method returns nothing, so a failed StopSubscription is visible to the caller only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_StopSubscription(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).StopSubscription(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception t) { ExchangeHost.ReportException(t); }
        }
        public static unsafe global::System.IntPtr call_000_FetchContent(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The string identifier is converted with GenericMarshaler.ToString before
                // FetchContent runs. The fetched object returns as a handle, or IntPtr.Zero on
                // failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).FetchContent(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (Exception t) { ExchangeHost.ReportException(t); return default(global::System.IntPtr); }
        }
        public static unsafe int get_Timeout(global::System.IntPtr arg_self)
        {
            try
            {
                // A failed read falls to the catch blocks and returns 0, the same value a client
                // whose Timeout is 0 would give.
                return ((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
            }
            catch (PyInterruptContextException) { return default(global::System.Int32); }
            catch (Exception t) { ExchangeHost.ReportException(t); return default(global::System.Int32); }
        }
        /// <summary>
        /// The incoming int is assigned to Timeout as it is; this method checks no range before the
        /// assignment.
        /// </summary>
        public static unsafe void set_Timeout(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout = (int)(arg_0);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception t) { ExchangeHost.ReportException(t); }
        }
        /// <summary>
        /// Like the GetClient entry points, this getter writes its result through argRes with
        /// FromImplInstance instead of returning a handle.
        /// </summary>
        public static unsafe void get_MultipleServicesTokenProvider(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).MultipleServicesTokenProvider, argRes);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception t) { ExchangeHost.ReportException(t); }
        }
        /// <summary>
        /// The variant is cast to IMultipleServicesTokenProvider. A null variant assigns null, and
        /// a variant of another type is reported as an InvalidCastException.
        /// </summary>
        public static unsafe void set_MultipleServicesTokenProvider(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).MultipleServicesTokenProvider = (Aspose.Email.Clients.IMultipleServicesTokenProvider)GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception t) { ExchangeHost.ReportException(t); }
        }
        /// <summary>
        /// The TokenProvider counterpart of get_MultipleServicesTokenProvider: the result is
        /// written to argRes, not returned.
        /// </summary>
        public static unsafe void get_TokenProvider(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).TokenProvider, argRes);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception t) { ExchangeHost.ReportException(t); }
        }
        /// <summary>
        /// Casts the variant to ITokenProvider before assigning. A null variant assigns null, and
        /// any other type throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void set_TokenProvider(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).TokenProvider = (Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception t) { ExchangeHost.ReportException(t); }
        }
        public static unsafe global::System.IntPtr get_TenantId(global::System.IntPtr arg_self)
        {
            try
            {
                // The string is converted back with GenericMarshaler.FromString, and
                // PyExceptionOrigin.PyInterrupt is passed through unchanged. On failure the result
                // is IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).TenantId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (Exception t) { ExchangeHost.ReportException(t); return default(global::System.IntPtr); }
        }
        /// <summary>
        /// The string argument is converted with GenericMarshaler.ToString before assignment. A
        /// failure reaches the caller only as a reported exception.
        /// </summary>
        public static unsafe void set_TenantId(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).TenantId = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception t) { ExchangeHost.ReportException(t); }
        }
        public static unsafe global::System.IntPtr get_ResourceId(global::System.IntPtr arg_self)
        {
            try
            {
                // Mirrors get_TenantId for ResourceId, with the same FromString conversion and
                // IntPtr.Zero on failure.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).ResourceId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (Exception t) { ExchangeHost.ReportException(t); return default(global::System.IntPtr); }
        }
        /// <summary>
        /// Mirrors set_TenantId, assigning the converted string to ResourceId.
        /// </summary>
        public static unsafe void set_ResourceId(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_self)).ResourceId = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception t) { ExchangeHost.ReportException(t); }
        }
        /// <summary>
        /// Return codes are as follows. 1 means a handle was written to argOut_1. 0 means the
        /// object is not an ActivityClient and nothing was written. -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a null reference fits any reference
                // type, so it is converted and 1 is returned.
                if (varInstance is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Email.Clients.Activity.ActivityClient client;
                // The as operator yields null for any other type, so a mismatch falls through to 0
                // without throwing.
                if ((client = (varInstance as Aspose.Email.Clients.Activity.ActivityClient)) is not null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(client).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception t) { ExchangeHost.ReportException(t); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a handle instead of a variant and has no separate null
        /// branch. Its return codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Email.Clients.Activity.ActivityClient notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Activity.ActivityClient;
                if (notNullInstance is not null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception t) { ExchangeHost.ReportException(t); return -1; }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                // The is test yields 1 for an ActivityClient, including a derived type, and 0 for
                // any other type.
                return(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.ActivityClient) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }
        /// <summary>
        /// The direct cast throws InvalidCastException for a handle of another type, which is
        /// reported and gives 0. Here 0 means failure, not the quiet mismatch that btp_CastTo and
        /// btp_CastAs signal with 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.ActivityClient)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t) { ExchangeHost.ReportException(t); return 0; }
        }
        /// <summary>
        /// Needs no instance. It writes a handle to the Type object for ActivityClient and returns
        /// 1, or returns 0 on a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Clients.Activity.ActivityClient)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t) { ExchangeHost.ReportException(t); return 0; }
        }
    }
}
