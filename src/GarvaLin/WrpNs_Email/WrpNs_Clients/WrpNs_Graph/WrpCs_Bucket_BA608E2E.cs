/*
 * Lets native callers create a Bucket, read and assign its Id, Name, OrderHint and PlanId strings,
 * and cast or type-test handles against Bucket. Every call converts the incoming handle with
 * GenericMarshaler.ToObjInstance, casts it to Bucket, and works on that object directly. A
 * setter's change is therefore visible to the matching getter on the same handle. The string
 * getters marshal their result through FromString with PyExceptionOrigin.PyInterrupt, while object
 * results go through FromObjInstance or FromNotNullInstance. PyInterruptContextException is
 * swallowed, other exceptions go to ExchangeHost.ReportException, and each entry then returns its
 * failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Graph;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph {
    public static class WrpCs_Bucket_BA608E2E {
        /// <summary>
        /// Builds a Bucket with its parameterless constructor and returns its handle through
        /// FromNotNullInstance. A return of 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_Bucket() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Bucket());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a string handle for Id, or 0 if the cast, the read or the conversion threw. The
        /// Name, OrderHint and PlanId getters below follow the same steps and failure rule.
        /// </summary>
        public static nint get_Id(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Bucket) GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToString and assigns it to Id. Because the method
        /// is void, a failure reaches the caller only through ExchangeHost.ReportException. A
        /// PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Bucket) GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Name(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Bucket) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same assignment path as set_Id. If the cast or conversion throws, Name keeps its earlier
        /// value.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Bucket) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_OrderHint(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Bucket) GenericMarshaler.ToObjInstance(arg_self)).OrderHint, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same assignment path as set_Id, applied to OrderHint.
        /// </summary>
        public static unsafe void set_OrderHint(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Bucket) GenericMarshaler.ToObjInstance(arg_self)).OrderHint = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_PlanId(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Bucket) GenericMarshaler.ToObjInstance(arg_self)).PlanId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same assignment path as set_Id, applied to PlanId.
        /// </summary>
        public static unsafe void set_PlanId(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Bucket) GenericMarshaler.ToObjInstance(arg_self)).PlanId = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1 when the variant holds null or a Bucket. Returns 0 for
        /// any other type without writing argOut_1. Returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result and is marshaled as-is.
                if (value == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var casted = value as Bucket;
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works from an object handle via ToNotNullInstance and applies only the as-test. The
        /// codes match btp_CastTo: 1 on a match, 0 on no match, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var casted = GenericMarshaler.ToNotNullInstance(arg_0) as Bucket;
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Bucket ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing the type first. A non-Bucket object throws InvalidCastException,
        /// which is reported and returns 0, so btp_IsAssignable or btp_CastAs is the way to test
        /// without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Bucket) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Outputs a handle to typeof(Bucket), the type itself rather than an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Bucket)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
