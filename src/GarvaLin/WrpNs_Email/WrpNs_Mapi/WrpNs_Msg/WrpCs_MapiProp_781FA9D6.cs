/*
 * Exposes Aspose.Email's MapiPropertyFlags enum to handle-based callers, with values crossing as
 * ints. Incoming objects are matched or cast to the enum and written out as (int). btp_AsUniEnum
 * turns an int back into a boxed enum handle, and the type queries report the enum's Type. The
 * check-style calls return 1, 0 or -1, the rest 1 on success and 0 on failure, and exceptions
 * other than interrupts are reported first.
 */
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;


    public static class WrpCs_MapiProp_781FA9D6
    {
        /// <summary>
        /// Only a variant holding a MapiPropertyFlags value matches. In that case its int value is
        /// written and 1 returned; otherwise 0 is returned with nothing written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dual_0;
                dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_0 is global::Aspose.Email.Mapi.Msg.MapiPropertyFlags obj_0)
                {
                    int auto_0;
                    // A value made of several flags is written as one combined int.
                    auto_0 = (int)obj_0;
                    *oarg_1 = auto_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Plain-handle version of btp_CastTo that uses ToNotNullInstance, with the same 1, 0, -1
        /// scheme.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.Msg.MapiPropertyFlags auto_0;
                obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_0 is global::Aspose.Email.Mapi.Msg.MapiPropertyFlags)
                {
                    auto_0 = (global::Aspose.Email.Mapi.Msg.MapiPropertyFlags)obj_0;
                    int auto_1;
                    auto_1 = (int)auto_0;
                    *oarg_1 = auto_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for the same type test btp_CastAs makes, or -1 after an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.Msg.MapiPropertyFlags ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing, so a non-enum or null object throws during unboxing. That
        /// exception is reported and 0 returned, so 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.Msg.MapiPropertyFlags auto_0;
                int auto_1;
                obj_0 = GenericMarshaler.ToObjInstance(iarg_0);
                auto_0 = (global::Aspose.Email.Mapi.Msg.MapiPropertyFlags)obj_0;
                auto_1 = (int)auto_0;
                *oarg_1 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an int as MapiPropertyFlags and returns its handle. The enum cast keeps every bit,
        /// so any combination or unnamed value survives unchanged.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.Msg.MapiPropertyFlags auto_0;
                auto_0 = (global::Aspose.Email.Mapi.Msg.MapiPropertyFlags)self;
                obj_0 = auto_0;
                IntPtr auto_1;
                auto_1 = GenericMarshaler.FromObjInstance(obj_0);
                *oarg_0 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes typeof(MapiPropertyFlags) as a handle and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type auto_0;
                IntPtr auto_1;
                auto_0 = typeof (global::Aspose.Email.Mapi.Msg.MapiPropertyFlags);
                auto_1 = GenericMarshaler.FromObjInstance(auto_0);
                *oarg_0 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value gives the enum type, so this matches btp_TypeOf whatever int
        /// self holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Email.Mapi.Msg.MapiPropertyFlags obj_0;
                Type auto_0;
                IntPtr auto_1;
                obj_0 = (global::Aspose.Email.Mapi.Msg.MapiPropertyFlags)self;
                auto_0 = obj_0.GetType();
                auto_1 = GenericMarshaler.FromObjInstance(auto_0);
                *oarg_0 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }
    }
}
