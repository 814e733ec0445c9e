/*
 * Exposes a RecurrenceRuleCollection to native callers. Two Add overloads work on a collection
 * behind a handle, and the cast helpers test or convert handles to this collection type. Each
 * method uses GenericMarshaler to turn its handle back into the collection, calls it, and returns
 * a handle or an int. A PyInterruptContextException is swallowed without a report; any other
 * exception passes through ExchangeHost.ReportException. After an exception the Add calls return 0
 * and the type tests return -1.
 */
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    /// <summary>
    /// Remote service of <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRuleCollection"/> type. 
    ///
    /// See remote object ctors and methods undocumented due to their support of type duck-typing. 
    /// See C# class counterpart for exact semantics.
    /// </summary>
    public static class WrpCs_Recurren_F1ACCD0F
    {
        /// <summary>
        /// Calls the collection's parameterless Add and returns the handle of the RecurrenceRule it
        /// yields, or 0 on failure.
        /// </summary>
        public static nint call_000_Add(nint self)
        {
            try
            {
                RecurrenceRuleCollection rules = (RecurrenceRuleCollection)GenericMarshaler.ToObjInstance(self);
                RecurrenceRule r = rules.Add();
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The argument handle must resolve to a RecurrenceRule; any other object fails the cast,
        /// is reported and returns 0. The int from Add(rule) is passed straight back, so if Add
        /// itself returns 0, the caller cannot tell it apart from a failure by value.
        /// </summary>
        public static int call_001_Add(nint self, nint iarg_0)
        {
            try
            {
                RecurrenceRuleCollection rules = (RecurrenceRuleCollection)GenericMarshaler.ToObjInstance(self);
                RecurrenceRule rule = (RecurrenceRule)(GenericMarshaler.ToObjInstance(iarg_0));
                return rules.Add(rule);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A null instance is treated as a successful cast and writes the handle FromObjInstance
        /// gives for null. Only a non-null object of another type returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                RecurrenceRuleCollection castObj;
                // Using as instead of a hard cast turns a type mismatch into a 0 result rather
                // than an exception.
                if ((castObj = instance as RecurrenceRuleCollection) is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch here; a null input is left to ToNotNullInstance, and any
        /// exception it raises is reported and returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                RecurrenceRuleCollection castObj;
                if ((castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as RecurrenceRuleCollection) is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is RecurrenceRuleCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This is a hard cast, so an object of another type is reported and returns 0, where
        /// btp_CastAs would return 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((RecurrenceRuleCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance and writes a handle to the RecurrenceRuleCollection Type object; 1
        /// means success and 0 means a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RecurrenceRuleCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
