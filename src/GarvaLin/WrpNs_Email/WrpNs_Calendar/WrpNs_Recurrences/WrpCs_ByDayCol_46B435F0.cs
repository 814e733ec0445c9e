/*
 * Exposes ByDayCollection to a foreign caller through static entry points keyed by opaque handles:
 * an Add call plus the cast and type helpers shared with the other wrappers. Each function
 * resolves handles with GenericMarshaler, makes one cast, call or type test, and then either
 * returns a value or status code or writes a handle through an out pointer.
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and the function then returns its failure value.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    public static class WrpCs_ByDayCol_46B435F0
    {
        public static Int32 call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The collection and the ByDay item are both resolved from handles and cast before
                // Add runs; Add's Int32 result is returned unchanged, and 0 is returned after any
                // failure, so a real result of 0 looks the same.
                return ((Aspose.Email.Calendar.Recurrences.ByDayCollection)GenericMarshaler.ToObjInstance(arg_self))
                    .Add((Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException e)
            {
                return (Int32)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)(0);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is wrapped and returned with 1; a
                // non-null object of another type returns 0, and an exception returns -1.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                else if (srcObj is Aspose.Email.Calendar.Recurrences.ByDayCollection srcObjT)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObjT).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolution uses ToNotNullInstance, and only an object that is a ByDayCollection
                // is written to argOut_1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.Recurrences.ByDayCollection srcObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e)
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
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // This is the same type test btp_CastAs makes, but no handle is written.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Calendar.Recurrences.ByDayCollection ? 1 : 0;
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

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is not tested first, so a handle to another type throws
            // InvalidCastException, which is reported; the result is then 0, not the -1 the cast
            // helpers use.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Recurrences.ByDayCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Takes no instance, so the collection type is available before any collection object
            // exists.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Recurrences.ByDayCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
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
