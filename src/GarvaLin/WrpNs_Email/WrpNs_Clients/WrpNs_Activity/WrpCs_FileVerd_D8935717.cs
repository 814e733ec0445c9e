/*
 * Carries the Aspose.Email FileVerdict enum across the host boundary, where its values travel as
 * plain int. The cast methods go from a marshaled object to an int by matching or unboxing the
 * enum and casting it. btp_AsUniEnum and btp_GetType go the other way: they box an int as
 * FileVerdict before marshaling it. Every entry point reports non-interrupt exceptions through
 * ExchangeHost.ReportException and returns a status code instead of throwing.
 */
using System;
using GarvaLin.WrpNs_Email.WrpNs_Clients;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;
using GarvaLin.WrpNs_Email;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_FileVerd_D8935717
    {
        #line (101,1)-(115,3) "files/Aspose.Email/Clients/Activity/interop_static.FileVerdict_TypeBridge.cs"
        /// <summary>
        /// Writes the numeric value and returns 1 when the variant holds a FileVerdict, returns 0
        /// for anything else, and returns -1 after a caught exception. A null variant gives 0,
        /// because an is-pattern never matches null. The ExtendedProperty bridge treats null as a
        /// successful cast instead.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                var then_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (then_value is global::Aspose.Email.Clients.Activity.FileVerdict then_asgen_o)
                {
                    *oarg_1 = (int)then_asgen_o;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but takes a handle and unwraps it with
        /// ToNotNullInstance. *oarg_1 is written only on a match.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.FileVerdict then_asgen_o)
                {
                    *oarg_1 = (int)then_asgen_o;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a FileVerdict, 0 when it is not, and -1 after an
        /// exception.
        /// </summary>
        public static int
        btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.FileVerdict ?
                    1 :
                    0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes with a direct cast. If the unwrapped object is null or of another type, the cast
        /// throws, the exception is reported, and the method returns 0. On success it writes the
        /// number and returns 1.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.FileVerdict)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int into a boxed FileVerdict and returns its handle. The int-to-enum cast
        /// does not check the named members, so an input such as 99 gives a FileVerdict holding 99
        /// rather than an error.
        /// </summary>
        public static unsafe int
        btp_AsUniEnum(
            int self,
            System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.FileVerdict asgen_o = (global::Aspose.Email.Clients.Activity.FileVerdict)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)asgen_o);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for FileVerdict and returns 1, or returns 0 when
        /// marshaling fails.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.FileVerdict));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes self as FileVerdict and asks for its type. A boxed enum always reports its own
        /// enum type, so the result matches btp_TypeOf whatever number self holds.
        /// </summary>
        public static unsafe int
        btp_GetType(
            int self,
            System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.FileVerdict asgen_o = (global::Aspose.Email.Clients.Activity.FileVerdict)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)asgen_o).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #line default
    }
}
