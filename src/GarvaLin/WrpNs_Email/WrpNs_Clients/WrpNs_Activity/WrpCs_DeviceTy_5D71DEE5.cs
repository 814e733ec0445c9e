/*
 * Lets native code handle DeviceType values through [UnmanagedCallersOnly] entry points, passing
 * them as their int form or as GenericMarshaler object handles. btp_CastTo, btp_CastAs and
 * btp_IsAssignable test an incoming variant or handle and answer 1 for a match, 0 for none and -1
 * after a caught exception. btp_ReInterpretObj casts without testing, while btp_AsUniEnum,
 * btp_TypeOf and btp_GetType turn an int or the type itself into a handle, answering 1 on success
 * and 0 otherwise. No state is shared between calls, so they may come in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Each body catches every exception because one escaping an UnmanagedCallersOnly method cannot
    /// be caught by the native caller and ends the process; parameters are ints and pointers
    /// because such methods take only blittable types.
    /// </summary>
    public static class WrpCs_DeviceTy_5D71DEE5
    {
        /// <summary>
        /// *oarg_1 is written only on a match; after 0 or -1 it still holds what the caller put
        /// there. Example: a DeviceType whose int form is 3 leaves 3 in *oarg_1 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var __inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__inst is global::Aspose.Email.Clients.Activity.DeviceType)
                {
                    var __res = (global::Aspose.Email.Clients.Activity.DeviceType)__inst;
                    *oarg_1 = (int)__res;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 like any other failure but is not handed to
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, except the input is a bare object handle resolved by
        /// ToNotNullInstance rather than a VariantArg.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__obj is global::Aspose.Email.Clients.Activity.DeviceType)
                {
                    var __instcast = (global::Aspose.Email.Clients.Activity.DeviceType)__obj;
                    *oarg_1 = (int)__instcast;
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
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.DeviceType
                    ? 1
                    : 0;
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
        /// No type test precedes the cast, so an object of another type makes it throw; that
        /// failure is reported and answers 0, the same status an interrupt gives.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.DeviceType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)__inst;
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

        /// <summary>
        /// self goes into the cast unchecked here, so any int, for example 99, reaches
        /// FromObjInstance without a range test in this method.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var __inst = (global::Aspose.Email.Clients.Activity.DeviceType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__inst);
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.DeviceType));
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var __res = (global::Aspose.Email.Clients.Activity.DeviceType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__res.GetType());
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
