/*
 * Exposes Aspose.Email's StorageProcessingEventArgs to handle-based callers. The FileName getter
 * turns a handle into the event-args object and returns the name as a marshaled string. The btp_
 * methods test, convert and describe the type. Every method resolves its nint input through
 * GenericMarshaler and casts it, so a handle of the wrong type raises an exception that is caught
 * in place. No state is shared and calls may come in any order. Interrupt exceptions end quietly
 * with the failure value, while all others are reported via ExchangeHost first.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Storage.Pst;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_StorageP_3494F3FF
    {
        public static IntPtr get_FileName(nint self)
        {
            try
            {
                // The string is marshaled with FromString and the PyInterrupt origin. If self is
                // not a StorageProcessingEventArgs, the cast throws and the method returns
                // IntPtr.Zero after reporting.
                return GenericMarshaler.FromString(((StorageProcessingEventArgs)GenericMarshaler.ToObjInstance(self)).FileName, PyExceptionOrigin.PyInterrupt);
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
                // A null input is accepted: the marshaled null is written and 1 returned, so null
                // never yields 0 here.
                if (l_2 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_2);
                    return 1;
                }

                // The as conversion matches StorageProcessingEventArgs and any derived event-args
                // class.
                StorageProcessingEventArgs l_1 = l_2 as StorageProcessingEventArgs;
                if ((object)l_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_1);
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The value comes from ToNotNullInstance, so unlike btp_CastTo there is no null
                // branch. A mismatch returns 0 and writes nothing.
                StorageProcessingEventArgs l_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as StorageProcessingEventArgs;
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
                // Only the type is checked: 1 for a matching or derived instance, 0 otherwise, and
                // no output is produced.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) as StorageProcessingEventArgs == null) ? 0 : 1;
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
            // The direct cast throws InvalidCastException for a mismatched object, which ends in a
            // report and 0. Here 1 and 0 mean only success and failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((StorageProcessingEventArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
            // The written handle comes from typeof alone, so every call yields the same type.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StorageProcessingEventArgs));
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
