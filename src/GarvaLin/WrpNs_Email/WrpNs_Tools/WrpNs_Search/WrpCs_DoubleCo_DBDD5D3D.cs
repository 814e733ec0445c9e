/*
 * Lets an interop caller build numeric conditions from a DoubleComparisonField held as an IntPtr
 * handle. The six comparison entry points each take the right-hand value as a raw double, call the
 * matching method on the field, and marshal its result back as a handle; they return 0 if anything
 * throws. The btp_ methods give casting, assignability and type lookup for DoubleComparisonField.
 * They use the same 1 / 0 / -1 result codes as the other comparison field types here.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;


namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_DoubleCo_DBDD5D3D
    {
        /// <summary>
        /// The double is passed on without any conversion, so NaN or an infinity reaches the field
        /// unchanged.
        /// </summary>
        public static nint call_000_Equals(IntPtr self, double iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(self))).Equals(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// NotEquals mirrors call_000_Equals; only the invoked comparison differs.
        /// </summary>
        public static nint call_000_NotEquals(IntPtr self, double iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(self))).NotEquals(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Less with the raw double. A handle of the wrong type makes the cast throw, which is
        /// reported and yields 0.
        /// </summary>
        public static nint call_000_Less(IntPtr self, double iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(self))).Less(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Greater with the raw double; its failure handling is the same as Less.
        /// </summary>
        public static nint call_000_Greater(IntPtr self, double iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(self))).Greater(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// LessOrEqual with the raw double.
        /// </summary>
        public static nint call_000_LessOrEqual(IntPtr self, double iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(self))).LessOrEqual(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GreaterOrEqual with the raw double; this is the last of the six comparison entry points.
        /// </summary>
        public static nint call_000_GreaterOrEqual(IntPtr self, double iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(self))).GreaterOrEqual(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }



        /// <summary>
        /// Returns 1 with a handle for a DoubleComparisonField, 0 for any other object, and -1 when
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object wrapped_inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is treated as a successful cast and is marshaled through as null.
                if(wrapped_inst is null ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrapped_inst);
                    return 1;
                }


                // check for its own type
                var obj_0 = wrapped_inst as Aspose.Email.Tools.Search.DoubleComparisonField;
                if(obj_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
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
        /// Takes a plain handle through ToNotNullInstance and tests it with as; there is no null
        /// shortcut here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1 ) {
            try {
                object wrapped_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    // check for its own type
                    var obj_0 = wrapped_inst as Aspose.Email.Tools.Search.DoubleComparisonField;
                    if(obj_0 != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                        return 1;
                    }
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
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Tools.Search.DoubleComparisonField) ? 1 : 0);
            } catch (PyInterruptContextException) {
                // An interrupt returns -1 like other failures, but without a report.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A mismatch makes the direct cast throw, so it is reported and returns 0 rather than the
        /// unreported 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0 , IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DoubleComparisonField)GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;


            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the DoubleComparisonField Type object as a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Search.DoubleComparisonField));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }



    }

}
