/*
 * Lets native callers move GraphRetryDelayStrategy values across the boundary as plain ints. The
 * cast helpers unbox a managed object and write its int value, btp_AsUniEnum boxes an int back
 * into a managed enum object, and the type helpers return Type handles. No state is kept, and each
 * call stands alone. Failures follow the same pattern as the class wrappers: -1 from the checks
 * and 0 from the rest.
 */
using Aspose.Email.Clients.Graph;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static unsafe class WrpCs_GraphRet_2F7483AD
    {
        [UnmanagedCallersOnly(EntryPoint = "G10_545DE9CA30AA8468F2076F43F7C1E46DE903954A")]
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // Only an object whose type is GraphRetryDelayStrategy matches, and on a match its
                // int value, not a handle, goes to *oarg_1. Null and objects of other types give
                // 0.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is GraphRetryDelayStrategy net_enum)
                {
                    GraphRetryDelayStrategy value = net_enum;
                    *oarg_1 = (int)value;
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

        [UnmanagedCallersOnly(EntryPoint = "G11_545DE9CA30AA8468F2076F43F7C1E46DE903954A")]
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Same test as btp_CastTo, but the object comes from a plain handle through
                // ToNotNullInstance.
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is GraphRetryDelayStrategy net_enum)
                {
                    GraphRetryDelayStrategy value = net_enum;
                    *oarg_1 = (int)value;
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

        [UnmanagedCallersOnly(EntryPoint = "G12_545DE9CA30AA8468F2076F43F7C1E46DE903954A")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // This checks the type only: unlike btp_CastAs it writes no value, and an
                // exception yields -1.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is GraphRetryDelayStrategy) ? 1 : 0;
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

        [UnmanagedCallersOnly(EntryPoint = "G13_545DE9CA30AA8468F2076F43F7C1E46DE903954A")]
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The cast unboxes directly. A null object throws NullReferenceException and an
            // unrelated type throws InvalidCastException; each is reported and 0 is returned,
            // while success returns 1.
            try
            {
                *oarg_1 = (int)((GraphRetryDelayStrategy)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G14_545DE9CA30AA8468F2076F43F7C1E46DE903954A")]
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Any int is accepted, even one with no named member, because an int-to-enum cast
                // does no check. The value is then boxed, so the marshaler receives an object of
                // the enum type.
                GraphRetryDelayStrategy value = (GraphRetryDelayStrategy)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G15_545DE9CA30AA8468F2076F43F7C1E46DE903954A")]
        public static int btp_TypeOf(nint* oarg_0)
        {
            // Needs no value; it writes the Type handle of the enum.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GraphRetryDelayStrategy));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G552_383B79C6F1322B41BE6F35534962E04A3846C481")]
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // The int is boxed as the enum before GetType is called, so the Type written out
                // is GraphRetryDelayStrategy for every input value, the same as btp_TypeOf
                // returns.
                GraphRetryDelayStrategy value = (GraphRetryDelayStrategy)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)value).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
