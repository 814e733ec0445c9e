/*
 * Gives native callers read-only access to a GraphThrottlingException: its status description,
 * retry-after value and header, retry attempt count and request ids, plus the same cast and type
 * helpers as the other wrappers. No setter or constructor is exported here, so every handle passed
 * in was produced by some other entry point. Strings leave through GenericMarshaler.FromString,
 * the RetryAfter value through a struct in memory the caller supplies, and the count as a plain
 * int. Each call resolves its handle afresh and keeps no state.
 */
using Aspose.Email.Clients.Graph;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static unsafe class WrpCs_GraphThr_7BA0D5FD
    {
        [UnmanagedCallersOnly(EntryPoint = "G187_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static nint get_StatusDescription(nint self)
        {
            try
            {
                // All four string getters in this class pass the same
                // PyExceptionOrigin.PyInterrupt argument to FromString, so a change to it belongs
                // in all four together.
                return GenericMarshaler.FromString(((GraphThrottlingException)GenericMarshaler.ToObjInstance(self)).StatusDescription, PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly(EntryPoint = "G188_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static void get_RetryAfter(nint self, NullBlittCsToPyArg_1F823EE7* rbpval)
        {
            // Unlike the other getters, this one returns void and writes its result through rbpval
            // into caller memory. If any step throws, *rbpval is not written and keeps whatever
            // the caller put there.
            try
            {
                // The handle is resolved and cast before the struct is built, so a handle of the
                // wrong type throws here and leaves *rbpval as it was.
                GraphThrottlingException net_value = (GraphThrottlingException)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_1F823EE7(net_value.RetryAfter);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G189_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static nint get_RetryAfterHeader(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((GraphThrottlingException)GenericMarshaler.ToObjInstance(self)).RetryAfterHeader, PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly(EntryPoint = "G190_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int get_RetryAttempts(nint self)
        {
            try
            {
                // The count leaves as a plain int. Zero is also what any exception yields, so this
                // value alone cannot tell zero attempts from a failed read.
                return ((GraphThrottlingException)GenericMarshaler.ToObjInstance(self)).RetryAttempts;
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

        [UnmanagedCallersOnly(EntryPoint = "G191_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static nint get_RequestId(nint self)
        {
            try
            {
                // RequestId and ClientRequestId are separate properties behind separate entry
                // points. Both return string handles, so binding the wrong entry point swaps them
                // silently.
                return GenericMarshaler.FromString(((GraphThrottlingException)GenericMarshaler.ToObjInstance(self)).RequestId, PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly(EntryPoint = "G192_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static nint get_ClientRequestId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((GraphThrottlingException)GenericMarshaler.ToObjInstance(self)).ClientRequestId, PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly(EntryPoint = "G193_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // As in the GraphRetryPolicy wrapper, null is accepted here and written out as a
                // successful cast that returns 1.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is GraphThrottlingException net_instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(net_instance);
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

        [UnmanagedCallersOnly(EntryPoint = "G194_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The check uses 'is', so a subclass of GraphThrottlingException is also accepted
                // and written out as a handle.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is GraphThrottlingException net_instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(net_instance);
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
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "G195_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for this exception type or a subclass, 0 for any other object and -1
                // after an exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is GraphThrottlingException) ? 1 : 0;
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

        [UnmanagedCallersOnly(EntryPoint = "G196_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A hard cast with no type test: a wrong type is reported and 0 is returned, the same
            // value that marks failure in btp_TypeOf.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((GraphThrottlingException)GenericMarshaler.ToObjInstance(iarg_0));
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

        [UnmanagedCallersOnly(EntryPoint = "G197_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int btp_TypeOf(nint* oarg_0)
        {
            // Writes the Type handle of GraphThrottlingException and needs no instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GraphThrottlingException));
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
