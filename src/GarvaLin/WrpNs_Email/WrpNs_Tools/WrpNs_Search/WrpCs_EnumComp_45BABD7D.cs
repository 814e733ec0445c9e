/*
 * Lets an interop caller build enum conditions from an EnumComparisonField held as an IntPtr
 * handle. Equals and NotEquals take the compared value as a second handle, which must resolve to a
 * System.Enum. NotIn takes a variant that GenericMarshaler.ToTwinOrgnInstance turns into an
 * IEnumerable. Each returns the field's result as a handle, or 0 after an exception. The btp_
 * methods handle casting, assignability and type lookup with the same result codes as the other
 * comparison field types.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;


namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_EnumComp_45BABD7D
    {
        /// <summary>
        /// The second handle is cast to System.Enum, so a non-enum object such as a string throws
        /// InvalidCastException, which is reported and yields 0. Because the parameter is typed
        /// System.Enum, a value of any enum type gets past this point.
        /// </summary>
        public static nint call_000_Equals(IntPtr self, IntPtr iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.EnumComparisonField)GenericMarshaler.ToObjInstance(self))).Equals((System.Enum)GenericMarshaler.ToObjInstance(iarg_0))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same argument rule as call_000_Equals: the value must resolve to an enum, or the cast
        /// throws and 0 is returned.
        /// </summary>
        public static nint call_000_NotEquals(IntPtr self, IntPtr iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.EnumComparisonField)GenericMarshaler.ToObjInstance(self))).NotEquals((System.Enum)GenericMarshaler.ToObjInstance(iarg_0))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The collection arrives as a VariantArg pointer rather than a handle. ToTwinOrgnInstance
        /// converts it into the System.Collections.IEnumerable that NotIn takes.
        /// </summary>
        public static unsafe nint call_000_NotIn(IntPtr self, VariantArg* iarg_0) {
            try {
                return (GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.EnumComparisonField)GenericMarshaler.ToObjInstance(self))).NotIn(GenericMarshaler.ToTwinOrgnInstance<System.Collections.IEnumerable,WrpEnumerable>(iarg_0))));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for an EnumComparisonField, 0 for any other object, and -1 when
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object wrapped_inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is passed through as null and counts as success.
                if(wrapped_inst is null ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrapped_inst);
                    return 1;
                }


                // check for its own type
                var obj_0 = wrapped_inst as Aspose.Email.Tools.Search.EnumComparisonField;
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
        /// Resolves a plain handle with ToNotNullInstance; a non-matching object returns 0 without
        /// a report.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1 ) {
            try {
                object wrapped_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    // check for its own type
                    var obj_0 = wrapped_inst as Aspose.Email.Tools.Search.EnumComparisonField;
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
                return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Tools.Search.EnumComparisonField) ? 1 : 0);
            } catch (PyInterruptContextException) {
                // Interrupts return -1 without being reported.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A type mismatch makes the direct cast throw, so it is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0 , IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((((Aspose.Email.Tools.Search.EnumComparisonField)GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;


            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the EnumComparisonField Type object as a handle, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Search.EnumComparisonField));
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
