/*
 * Bridges an IEnumerator<RecurrenceRule> to callers working with raw pointers. They can advance it
 * through a GCHandle, cast or test VariantArg values against that interface, and obtain the
 * interface's Type. GenericMarshaler converts objects in both directions, and the class keeps no
 * state between calls. Each method wraps its body in try/catch and answers with a status code. An
 * interrupt exception is turned into the failure code silently, while every other exception is
 * reported to ExchangeHost first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_186A6749
    {
        /// <summary>
        /// Writes *oarg_0 only when the enumerator yields an item and returns 0 then. It returns 1
        /// at the end of the sequence, and 2 on any exception from the body.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The GCHandle target must be an enumerator of this element type. Otherwise the
                // cast throws, or with a null target MoveNext throws, and the method reports it
                // and returns 2.
                var enumerator = (IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Results: 1 with *oarg_1 written when the value is null or implements the interface, 0
        /// for any other non-null object, and -1 on failure. The null case passes null to
        /// FromObjInstance, mirroring a C# cast of null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule> result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Differs from btp_CastTo on null: the as test yields null for both mismatches and null
        /// inputs, so either gives 0 and *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule>;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A return of 0 here means failure, unlike the cast methods, where 0 is a plain negative
        /// answer.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
