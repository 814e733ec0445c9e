/*
 * Exposes a ComparisonField object to an interop caller that holds it only as an IntPtr handle.
 * The entry points turn the handle back into the managed object through GenericMarshaler, do one
 * operation, and write any object result back as a handle. The methods keep no shared state.
 * Exceptions are caught inside each method: PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and the non-void methods
 * return a failure code instead.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;


namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_Comparis_469E6911
    {
        /// <summary>
        /// The flag arrives as an int, and Convert.ToBoolean treats any nonzero value as true, so 0
        /// gives false while 1 or 2 both give true. Because the method is void, the caller gets no
        /// sign that a failure was reported.
        /// </summary>
        public static void call_000_OrderBy(IntPtr self, int iarg_0) {
            try {
                (((Aspose.Email.Tools.Search.ComparisonField)GenericMarshaler.ToObjInstance(self))).OrderBy(Convert.ToBoolean(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle when the variant holds a ComparisonField, 0 when it
        /// holds some other object, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object wrapped_inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast: null itself is marshaled into the out
                // slot and 1 is returned.
                if(wrapped_inst is null ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrapped_inst);
                    return 1;
                }


                // check for its own type
                var obj_0 = wrapped_inst as Aspose.Email.Tools.Search.ComparisonField;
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
        /// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, and
        /// there is no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1 ) {
            try {
                object wrapped_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    // check for its own type
                    var obj_0 = wrapped_inst as Aspose.Email.Tools.Search.ComparisonField;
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
                return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Tools.Search.ComparisonField) ? 1 : 0);
            } catch (PyInterruptContextException) {
                // An interrupt returns -1 like any other failure but is not passed to
                // ReportException.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another type. Such a
        /// mismatch is therefore reported and gives 0, whereas btp_CastAs returns 0 without
        /// reporting anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0 , IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.ComparisonField)GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;


            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type object for ComparisonField as a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Search.ComparisonField));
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
