/*
 * Handles the enum ContactFieldsSet, whose values cross the boundary as plain ints instead of
 * handles. The cast helpers take an object and, when it is a boxed ContactFieldsSet, write its
 * integer value. btp_AsUniEnum and btp_GetType go the other way, from an int to a boxed enum
 * object or its type. They share the 1/0/-1 or 1/0 result codes and the exception reporting used
 * by the other wrapper classes.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_ContactF_0616CB54
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var dual_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The `is` pattern matches only a boxed ContactFieldsSet, and then its numeric
                // value is written. A null object never matches an `is` pattern, so null returns 0
                // here, unlike the reference-type wrappers.
                if (dual_obj is ContactFieldsSet castResult)
                {
                    *oarg_1 = (int)castResult;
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

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // A null handle throws inside ToNotNullInstance and gives -1. A non-null object of
                // another type gives 0.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is ContactFieldsSet castResult)
                {
                    *oarg_1 = (int)castResult;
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
        /// A null or invalid handle is reported and the method returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj is ContactFieldsSet ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // This is an unboxing cast. A null object throws NullReferenceException and an
                // object of another type throws InvalidCastException. Both are reported, and the
                // function returns 0.
                var obj = (ContactFieldsSet)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj;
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

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int-to-enum cast does no range check. For example, self = 12345 becomes a
                // ContactFieldsSet holding 12345, whether or not that value is a defined member.
                var _value = (ContactFieldsSet)self;
                // Boxes the enum value so that FromObjInstance receives an object reference.
                var dobj = (object)_value;
                *oarg_0 = GenericMarshaler.FromObjInstance(dobj);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ContactFieldsSet));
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

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var _value = (ContactFieldsSet)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_value.GetType());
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
