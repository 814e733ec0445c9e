/*
 * Exposes an IFormatter object to callers that hold it only as an IntPtr handle. Each entry point
 * turns the handle back into the object with GenericMarshaler.ToObjInstance, casts it to
 * IFormatter, calls one member and marshals the result back out. Format of a LogEntry, Format of a
 * date given as Int64, and the LogHeader, Header and Footer properties all come back as strings
 * through FromString. The btp_ methods answer type questions with int status codes and write their
 * result through an out pointer. Every method catches all exceptions: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a zero handle or a status code instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Logging;
using GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    public static class WrpCs_IFormatt_C41093C3
    {
        /// <summary>
        /// Both arguments are handles. The second must resolve to a LogEntry, or the cast throws;
        /// that exception is reported and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_Format(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString((((IFormatter)GenericMarshaler.ToObjInstance(self)).Format((LogEntry)GenericMarshaler.ToObjInstance(iarg_0))), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported, yet it returns the same IntPtr.Zero as a reported
                // failure, so the return value alone does not tell the caller which one happened.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The date arrives as an Int64 and GenericMarshaler.ToDateTime turns it into a DateTime
        /// before Format is called, so the caller passes the marshaler's numeric form and not a
        /// DateTime.
        /// </summary>
        public static IntPtr call_001_Format(IntPtr self, Int64 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString((((IFormatter)GenericMarshaler.ToObjInstance(self)).Format(GenericMarshaler.ToDateTime(iarg_0))), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This getter and the Header and Footer getters follow one pattern: read the property,
        /// marshal it as a string, and return a zero handle on any failure.
        /// </summary>
        public static IntPtr get_LogHeader(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((IFormatter)GenericMarshaler.ToObjInstance(self)).LogHeader), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Header(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((IFormatter)GenericMarshaler.ToObjInstance(self)).Header), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Footer(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((IFormatter)GenericMarshaler.ToObjInstance(self)).Footer), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value is not an IFormatter and *oarg_1 is
        /// left untouched, and -1 on an exception. For example, a null variant gives 1 with the
        /// marshaled null in *oarg_1, and an object of an unrelated type gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                IFormatter inst = obj as IFormatter;
                if (inst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch, because the input is read through
        /// ToDualGensNotNullInstance. A null therefore never yields 1: either the `as` test gives 0
        /// or an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IFormatter inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IFormatter;
                if (inst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IFormatter ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // This is the one failure that is not reported, yet it still returns -1.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Gives the static IFormatter type, not the type of any instance. It returns 1 once
        /// *oarg_0 is written and 0 on failure; unlike the cast methods it has no "no match"
        /// result.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IFormatter));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this writes the concrete runtime type of the object behind self,
        /// which can be any class that implements IFormatter.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                IFormatter inst = (IFormatter)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a factory delegate, not to an object. Each call of the delegate
        /// builds a new RwpCs_IFormatt_C41093C3, so separate calls never share an instance.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IFormatt_C41093C3();
                }));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
    }
}
