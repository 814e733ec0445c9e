/*
 * Forwards calls from an interop caller to an IActivityClient. Each entry point turns the arg_self
 * handle back into the client with GenericMarshaler.ToObjInstance, converts string, date and
 * object arguments, calls the matching member, and marshals the result into a handle, an int or an
 * out argument. Exceptions never leave these methods: PyInterruptContextException is dropped
 * without a report, and every other exception goes to ExchangeHost.ReportException. The method
 * then returns IntPtr.Zero, 0 or -1, or simply returns when it is void. The btp_ methods at the
 * end check variants against IActivityClient and convert them.
 */
using System;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
    public static class WrpCs_IActivit_F8D2D531
    {
        public static unsafe IntPtr call_000_ListContent(
            IntPtr arg_self, 
            PyStringArg* arg_0
        ) {
            // If arg_self unpacks to an object that is not an IActivityClient, the cast throws
            // InvalidCastException. That exception is reported and becomes IntPtr.Zero like any
            // other failure.
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                var result_unmarshalled = boxed_1.ListContent(
                    GenericMarshaler.ToString(arg_0)
                );
                return GenericMarshaler.FromObjInstance(result_unmarshalled);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload of ListContent that takes two optional dates. Each date arrives as a has-value
        /// flag plus a long, and only the flag decides whether the long is used.
        /// </summary>
        public static unsafe IntPtr call_001_ListContent(
            IntPtr arg_self, 
            PyStringArg* arg_0, 
            int argHasValue_1, 
            long arg_1, 
            int argHasValue_2, 
            long arg_2
        ) {
            try {
                // A flag of 0 passes null and ignores arg_1 entirely. So argHasValue_1 = 1 with
                // arg_1 = 0 still goes through ToDateTime, while any arg_1 with argHasValue_1 = 0
                // gives no value for the second ListContent argument.
                var varUnmarshalled_1 = argHasValue_1 == 0
                    ? null
                    : (Nullable<DateTime>)GenericMarshaler.ToDateTime(arg_1);

                var varUnmarshalled_2 = argHasValue_2 == 0
                    ? null
                    : (Nullable<DateTime>)GenericMarshaler.ToDateTime(arg_2);

                // The date conversions run before the client is unpacked, so a date that fails to
                // convert ends the call before arg_self is touched. Both failure paths end in the
                // same reported IntPtr.Zero.
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                var result_unmarshalled = boxed_1.ListContent(
                    GenericMarshaler.ToString(arg_0),
                    varUnmarshalled_1,
                    varUnmarshalled_2
                );
                return GenericMarshaler.FromObjInstance(result_unmarshalled);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Follows the same shape as ListSubscriptions below: unpack the client, call the member,
        /// marshal the result, and return IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_ListFriendlyNames(IntPtr arg_self) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                var result_unmarshalled = boxed_1.ListFriendlyNames();
                return GenericMarshaler.FromObjInstance(result_unmarshalled);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_ListSubscriptions(IntPtr arg_self) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                var result_unmarshalled = boxed_1.ListSubscriptions();
                return GenericMarshaler.FromObjInstance(result_unmarshalled);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_StartSubscription(
            IntPtr arg_self, 
            PyStringArg* arg_0, 
            IntPtr arg_1
        ) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                // arg_1 is cast to Webhook after unpacking. A null passes through the reference
                // cast unchanged, while a non-Webhook object throws InvalidCastException before
                // StartSubscription is called.
                var result_unmarshalled = boxed_1.StartSubscription(
                    GenericMarshaler.ToString(arg_0),
                    (Webhook)GenericMarshaler.ToObjInstance(arg_1)
                );
                return GenericMarshaler.FromObjInstance(result_unmarshalled);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void call_000_StopSubscription(
            IntPtr arg_self, 
            PyStringArg* arg_0
        ) {
            // Being void, this method gives the caller no result code. A failure shows only
            // through the report to ExchangeHost, and the interrupt path returns without any
            // report.
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                boxed_1.StopSubscription(
                    GenericMarshaler.ToString(arg_0)
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe IntPtr call_000_FetchContent(
            IntPtr arg_self, 
            PyStringArg* arg_0
        ) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                var result_unmarshalled = boxed_1.FetchContent(
                    GenericMarshaler.ToString(arg_0)
                );
                return GenericMarshaler.FromObjInstance(result_unmarshalled);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void get_MultipleServicesTokenProvider(
            IntPtr arg_self, 
            PyObjectOutArg* argRes
        ) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                // The token provider is written into argRes through FromImplInstance rather than
                // returned as a handle. On the failure paths this method itself does not write
                // argRes.
                GenericMarshaler.FromImplInstance(
                    boxed_1.MultipleServicesTokenProvider,
                    argRes
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_MultipleServicesTokenProvider(
            IntPtr arg_self, 
            VariantArg* arg_0
        ) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                // The variant is cast to IMultipleServicesTokenProvider before assignment. A value
                // of another type throws, so the setter is never reached, while null passes the
                // cast and is handed to the setter.
                boxed_1.MultipleServicesTokenProvider = (IMultipleServicesTokenProvider)GenericMarshaler.ToVarInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_TokenProvider(
            IntPtr arg_self, 
            PyObjectOutArg* argRes
        ) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(
                    boxed_1.TokenProvider,
                    argRes
                );
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_TokenProvider(
            IntPtr arg_self, 
            VariantArg* arg_0
        ) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                // Same rule as the other provider setter: only an ITokenProvider or null gets past
                // the cast.
                boxed_1.TokenProvider = (ITokenProvider)GenericMarshaler.ToVarInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Timeout(IntPtr arg_self) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                return boxed_1.Timeout;
            } catch (PyInterruptContextException) {
                // A failure returns 0, which the caller cannot tell apart from a Timeout of 0 by
                // the return value alone.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Timeout(IntPtr arg_self, int arg_0) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                // No range check is made here. If the client's setter throws, the exception is
                // reported and the method returns normally.
                boxed_1.Timeout = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_TenantId(IntPtr arg_self) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                var result_unmarshalled = boxed_1.TenantId;
                // The string goes back through FromString, and a failure yields IntPtr.Zero;
                // get_ResourceId below follows the same path.
                return GenericMarshaler.FromString(result_unmarshalled, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_TenantId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                boxed_1.TenantId = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_ResourceId(IntPtr arg_self) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                var result_unmarshalled = boxed_1.ResourceId;
                return GenericMarshaler.FromString(result_unmarshalled, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_ResourceId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var boxed_1 = (IActivityClient)GenericMarshaler.ToObjInstance(arg_self);
                boxed_1.ResourceId = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var boxed = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshalled through
                // FromObjInstance and 1 is returned, which btp_CastAs does not do.
                if (boxed is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(boxed).ToPointer();
                    return 1;
                }
                // Any non-null object implementing IActivityClient is accepted, whatever its
                // concrete class, and other objects give 0.
                if (boxed is IActivityClient valueInstance) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                // Reads the variant with ToVarNotNullInstance, and the type test then sends a null
                // result to 0 rather than to 1 as in btp_CastTo.
                var boxed = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (boxed is IActivityClient valueInstance) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            try {
                // Applies the same test as btp_CastAs without producing an output. So 1 here means
                // btp_CastAs would also give 1 for the same variant, unless marshalling there
                // throws.
                var boxed = GenericMarshaler.ToVarNotNullInstance(arg_0);
                return boxed is IActivityClient ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /* TypeOf */
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the interface's System.Type as a handle. The result is 1 on success and 0 on
            // failure, unlike the -1 of the cast methods.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IActivityClient)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}	// namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
