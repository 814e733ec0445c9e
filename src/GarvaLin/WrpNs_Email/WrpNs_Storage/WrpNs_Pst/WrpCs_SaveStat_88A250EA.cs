/*
 * Maps the Aspose.Email SaveStatus enumeration between plain Int32 values and boxed object
 * handles. The cast methods accept a variant or a handle and, when it holds a boxed SaveStatus,
 * write the underlying integer. btp_AsUniEnum boxes an integer back into a handle, and btp_TypeOf
 * and btp_GetType hand out the enum's type. There is no shared state. Every method catches its own
 * exceptions, reports those that are not PyInterruptContextException, and returns its failure
 * code.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Storage.Pst;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_SaveStat_88A250EA
    {
        /// <summary>
        /// Return codes: 1 means the integer was written, 0 means the value is not a SaveStatus,
        /// and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                Object l_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test fails for null, so a null variant returns 0 here, not 1 as in the
                // class wrappers. On a match, a member valued 1 writes 1.
                if (l_2 is SaveStatus)
                {
                    SaveStatus l_1 = (SaveStatus)l_2;
                    *oarg_1 = (int)l_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                SaveStatus l_0;
                // Only a boxed SaveStatus passes the test. Any other object returns 0 without
                // touching oarg_1.
                Object l_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (l_1 is SaveStatus)
                {
                    l_0 = (SaveStatus)l_1;
                    *oarg_1 = (int)l_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Enums cannot be derived from, so this is an exact type test, and the value
                // itself is not examined.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is SaveStatus) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            // The unboxing cast throws for null or for an object it cannot unbox. After the report
            // the method returns 0, which here signals failure rather than the value 0.
            try
            {
                *oarg_1 = (int)(SaveStatus)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                // The Int32 is cast without a range check, so an undefined number such as 500 is
                // still boxed into a SaveStatus handle.
                SaveStatus l_0 = (SaveStatus)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(l_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The type handle depends on no argument and is the same for every call.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SaveStatus));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                // GetType on a SaveStatus value always returns typeof(SaveStatus), whatever self
                // is, so the result equals btp_TypeOf's. Boxing happens only for the call.
                SaveStatus l_0 = (SaveStatus)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(l_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
