/*
 * Gives handle-based access to Aspose.Email's RestoredItemEntry: callers can read its Item and
 * FolderId, and the btp_ methods test, convert and describe the type. Every entry point turns its
 * nint argument back into a managed object with GenericMarshaler and casts it. A handle of another
 * type therefore ends in a caught exception and a failure value. Results go out as new handles, or
 * as strings marshaled by FromString. Failures give IntPtr.Zero or a status code. No state is kept
 * between calls, so they need no particular order.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Storage.Pst;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_Restored_F82F5AC1
    {
        public static IntPtr get_Item(nint self)
        {
            try
            {
                // Item is wrapped as a new handle. If self is not a RestoredItemEntry, the cast
                // throws, the exception is reported, and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(((RestoredItemEntry)GenericMarshaler.ToObjInstance(self)).Item);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return IntPtr.Zero without a report. All other exceptions reach
                // ExchangeHost.ReportException first.
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }

        public static IntPtr get_FolderId(nint self)
        {
            try
            {
                // FolderId is marshaled as a string with FromString and the PyInterrupt origin
                // value, like the other string getters in these wrappers.
                return GenericMarshaler.FromString(((RestoredItemEntry)GenericMarshaler.ToObjInstance(self)).FolderId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Return codes: 1 means a handle was written, 0 means the value is of another type, and -1
        /// means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object l_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast: the null is passed to
                // FromObjInstance, written out, and 1 is returned.
                if (l_2 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_2);
                    return 1;
                }

                // The as operator matches RestoredItemEntry and any class derived from it.
                RestoredItemEntry l_1 = l_2 as RestoredItemEntry;
                if ((object)l_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_1);
                    return 1;
                }
                else
                {
                    // A non-null object of another type reaches this branch, and oarg_1 keeps
                    // whatever it held before.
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The object comes from ToNotNullInstance, so there is no null-as-success path as
                // in btp_CastTo. Only the type test decides between 1 and 0.
                RestoredItemEntry l_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as RestoredItemEntry;
                if ((object)l_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_0);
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
                // A type test only: 1 for a RestoredItemEntry or derived instance, 0 otherwise,
                // and nothing is written.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) as RestoredItemEntry == null) ? 0 : 1;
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

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast is not guarded, so a wrong type throws InvalidCastException and the method
            // returns 0 after reporting. A null object passes the cast itself.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((RestoredItemEntry)GenericMarshaler.ToObjInstance(iarg_0));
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
            // The type handle is built from typeof, so this call needs no instance and gives the
            // same handle every time.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RestoredItemEntry));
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
