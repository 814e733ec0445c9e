/*
 * Carries the DateComparisonType enum across the interop boundary as a plain int. Values that come
 * in as objects are unboxed and written out as their integer. Ints that come in are cast to the
 * enum and boxed into a handle (btp_AsUniEnum, btp_GetType). When an exception is caught, the cast
 * and assignability methods return -1 and the others return 0, and every exception except
 * PyInterruptContextException goes to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;


namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_DateComp_70A0B618
    {
        /// <summary>
        /// On a match, writes the enum's integer value and returns 1. A null value returns 0,
        /// because is evaluates to false for null, and so does an object of any other type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object wrapped_inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                if(wrapped_inst is Aspose.Email.Tools.Search.DateComparisonType) 
                {
                    var instanceObj = (Aspose.Email.Tools.Search.DateComparisonType)wrapped_inst;
                    *oarg_1 = (int)instanceObj;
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
        /// Same test as btp_CastTo, but on a handle resolved by ToNotNullInstance; the integer is
        /// written only on success.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1 ) {
            try {
                object wrapped_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
 
                if(wrapped_inst is Aspose.Email.Tools.Search.DateComparisonType) {
                    var instanceObj = (Aspose.Email.Tools.Search.DateComparisonType) wrapped_inst;
                    *oarg_1 = (int)instanceObj;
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
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Tools.Search.DateComparisonType) ? 1 : 0);
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The unboxing cast throws for an object of another type, so a mismatch is reported and
        /// gives 0, unlike the unreported 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0 , int* oarg_1) {
            try {
                 *oarg_1 = (int)((Aspose.Email.Tools.Search.DateComparisonType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because casting to an enum does not check for defined members. For
        /// example, self = 99 is boxed as a DateComparisonType holding 99 even if no member has
        /// that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self , IntPtr* oarg_0 ) {
            try {
                var instanceObj = (Aspose.Email.Tools.Search.DateComparisonType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(instanceObj);
                return 1;

                         } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Search.DateComparisonType));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// GetType on the boxed enum yields the DateComparisonType Type itself, the same object
        /// btp_TypeOf returns, whatever the int value is.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                var instanceObj = (Aspose.Email.Tools.Search.DateComparisonType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)instanceObj).GetType());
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
