/*
 * Lets native code walk an IEnumerator<Aspose.Email.Calendar.AppointmentReminder> and check or
 * convert values against that interface through int-returning static functions that write results
 * into caller-supplied pointers. MoveNext resolves a GCHandle to the live enumerator and marshals
 * each Current item. The btp_ functions work on a VariantArg and never touch an enumerator's
 * position. Failures never escape as exceptions: each function returns an error code, reporting
 * the exception to ExchangeHost unless it is a PyInterruptContextException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Security.Claims;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    static public class SiApiEnumerator_1F1B52A2
    {

        /// <summary>
        /// Gives three outcomes: 0 with argOut_0 holding the marshaled item, 1 at the end of the
        /// sequence, and 2 when the handle cast, the step or the marshaling throws.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.AppointmentReminder> instance = (System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.AppointmentReminder>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, so a call past the end returns
                // 1 without reading Current.
                if (instance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// On success this writes argOut_1 and returns 1. A value of another type returns 0 with
        /// argOut_1 left as it was, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is passed through as a successful cast: the marshaled null goes to
                // argOut_1 and the result is 1.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.AppointmentReminder> assignable = instance as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.AppointmentReminder>;
                if (assignable != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(assignable).ToPointer();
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
        /// Uses ToVarNotNullInstance and has no separate null case, so, unlike btp_CastTo, it
        /// treats a value as a match only through the `as` test.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.AppointmentReminder> assignable = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.AppointmentReminder>;
                if (assignable != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(assignable).ToPointer();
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // A value that implements the interface gives 1, any other value gives 0, and a
                // failure while reading the argument gives -1.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.AppointmentReminder>) != null ? 1 : 0;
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
        /// Writes the marshaled Type of the enumerator interface. The result is 1 on success and 0
        /// on an exception, so 0 is the failure code here.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.AppointmentReminder>)).ToPointer();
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
