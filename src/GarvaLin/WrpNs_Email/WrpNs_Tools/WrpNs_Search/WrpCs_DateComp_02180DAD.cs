/*
 * Lets an interop caller build date conditions from a DateComparisonField held as an IntPtr
 * handle. Each comparison (Before, BeforeOrEqual, Since, Greater, On, NotOn) has two entry points:
 * call_000 passes only the date, and call_001 also passes a DateComparisonType chosen by an int.
 * The date travels as a long and is turned into a DateTime by GenericMarshaler.ToDateTime. The
 * object each comparison returns is marshaled back as a handle, and 0 is returned instead when an
 * exception occurs. The btp_ methods handle casting, assignability and type lookup for the same
 * field type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;


namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_DateComp_02180DAD
    {
        /// <summary>
        /// The handle is cast directly to DateComparisonField, so a handle to any other type throws
        /// InvalidCastException, which is reported and becomes a 0 return.
        /// </summary>
        public static nint call_000_Before(IntPtr self, long iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(self))).Before(GenericMarshaler.ToDateTime(iarg_0))));
            } catch (PyInterruptContextException) {
                // An interrupt returns the same 0 as a reported failure, so the two cannot be told
                // apart from the return value alone.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to DateComparisonType, and C# does no range check on that cast.
        /// A value outside the enum's defined members is therefore passed on as it is rather than
        /// rejected here.
        /// </summary>
        public static nint call_001_Before(IntPtr self, long iarg_0, int iarg_1) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(self))).Before(GenericMarshaler.ToDateTime(iarg_0), (Aspose.Email.Tools.Search.DateComparisonType)iarg_1)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same flow as call_000_Before, but it calls BeforeOrEqual with only the converted date.
        /// </summary>
        public static nint call_000_BeforeOrEqual(IntPtr self, long iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(self))).BeforeOrEqual(GenericMarshaler.ToDateTime(iarg_0))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The two-argument BeforeOrEqual takes the date first and the comparison type second, the
        /// same order as the other call_001 methods.
        /// </summary>
        public static nint call_001_BeforeOrEqual(IntPtr self, long iarg_0, int iarg_1) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(self))).BeforeOrEqual(GenericMarshaler.ToDateTime(iarg_0), (Aspose.Email.Tools.Search.DateComparisonType)iarg_1)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Since with only the date. Any exception thrown while converting the long in ToDateTime
        /// is caught like any other and yields 0.
        /// </summary>
        public static nint call_000_Since(IntPtr self, long iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(self))).Since(GenericMarshaler.ToDateTime(iarg_0))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Since with an explicit DateComparisonType. The enum cast happens inside the try block,
        /// so it falls under the same handlers as the call itself.
        /// </summary>
        public static nint call_001_Since(IntPtr self, long iarg_0, int iarg_1) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(self))).Since(GenericMarshaler.ToDateTime(iarg_0), (Aspose.Email.Tools.Search.DateComparisonType)iarg_1)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Greater with only the converted date.
        /// </summary>
        public static nint call_000_Greater(IntPtr self, long iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(self))).Greater(GenericMarshaler.ToDateTime(iarg_0))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Greater with the comparison type taken from iarg_1.
        /// </summary>
        public static nint call_001_Greater(IntPtr self, long iarg_0, int iarg_1) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(self))).Greater(GenericMarshaler.ToDateTime(iarg_0), (Aspose.Email.Tools.Search.DateComparisonType)iarg_1)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// On with only the date; the object it returns is wrapped by FromObjInstance before
        /// leaving the method.
        /// </summary>
        public static nint call_000_On(IntPtr self, long iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(self))).On(GenericMarshaler.ToDateTime(iarg_0))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// On with an explicit comparison type, cast from the int without validation.
        /// </summary>
        public static nint call_001_On(IntPtr self, long iarg_0, int iarg_1) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(self))).On(GenericMarshaler.ToDateTime(iarg_0), (Aspose.Email.Tools.Search.DateComparisonType)iarg_1)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// NotOn with only the converted date.
        /// </summary>
        public static nint call_000_NotOn(IntPtr self, long iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(self))).NotOn(GenericMarshaler.ToDateTime(iarg_0))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// NotOn with an explicit comparison type; this is the last of the six paired comparisons.
        /// </summary>
        public static nint call_001_NotOn(IntPtr self, long iarg_0, int iarg_1) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(self))).NotOn(GenericMarshaler.ToDateTime(iarg_0), (Aspose.Email.Tools.Search.DateComparisonType)iarg_1)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }



        /// <summary>
        /// Returns 1 with a handle for a DateComparisonField, 0 for any other object, and -1 when
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object wrapped_inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast and is marshaled through as null.
                if(wrapped_inst is null ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrapped_inst);
                    return 1;
                }


                // check for its own type
                var obj_0 = wrapped_inst as Aspose.Email.Tools.Search.DateComparisonField;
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
        /// Resolves a plain handle with ToNotNullInstance and tests it with as; unlike btp_CastTo,
        /// there is no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1 ) {
            try {
                object wrapped_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    // check for its own type
                    var obj_0 = wrapped_inst as Aspose.Email.Tools.Search.DateComparisonField;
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
                return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Tools.Search.DateComparisonField) ? 1 : 0);
            } catch (PyInterruptContextException) {
                // Interrupts return -1 without being reported.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A type mismatch makes the direct cast throw, so it is reported and returns 0, instead of
        /// the unreported 0 that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0 , IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.DateComparisonField)GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;


            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the DateComparisonField Type object as a handle, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Search.DateComparisonField));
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
