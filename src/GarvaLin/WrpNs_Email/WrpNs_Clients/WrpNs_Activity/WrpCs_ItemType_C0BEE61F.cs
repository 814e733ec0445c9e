/*
 * Moves Aspose.Email ItemType values between their marshaled object form and the int the host
 * passes around. The cast, test and reinterpret methods read a marshaled object and give back its
 * number. btp_AsUniEnum and btp_GetType start from an int, box it as ItemType and marshal the
 * result. Failures never throw out of an entry point: they become 0 or -1 after non-interrupt
 * exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using GarvaLin.WrpNs_Email.WrpNs_Clients;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;
using GarvaLin.WrpNs_Email;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_ItemType_C0BEE61F
    {
        #line (143,1)-(182,3) "files/Aspose.Email/Clients/Activity/interop_static.ItemType_TypeBridge.cs"
        /// <summary>
        /// Writes the number and returns 1 only when the variant's object is an ItemType. Null and
        /// other types return 0, and -1 marks a caught exception. *oarg_1 is untouched on the
        /// latter two paths.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                var then_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (then_value is global::Aspose.Email.Clients.Activity.ItemType then_asgen_o)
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
        /// Does the same as btp_CastTo for a handle unwrapped with ToNotNullInstance, with the same
        /// 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.ItemType then_asgen_o)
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
        /// Returns 1 for an ItemType object and 0 for anything else, with -1 after a caught
        /// exception. Nothing is written back.
        /// </summary>
        public static int
        btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.ItemType ?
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
        /// Relies on the cast to reject a wrong or null object by throwing. That exception is
        /// reported and the method returns 0; a matching object writes its number and returns 1.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.ItemType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes self as ItemType with no range check, so a number outside the named members, for
        /// example 42, still produces a handle to an ItemType holding 42.
        /// </summary>
        public static unsafe int
        btp_AsUniEnum(
            int self,
            System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.ItemType asgen_o = (global::Aspose.Email.Clients.Activity.ItemType)self;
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
        /// Writes the handle of typeof(ItemType) and returns 1, or returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.ItemType));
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
        /// Because a boxed ItemType always reports ItemType from GetType, this returns the same
        /// type handle as btp_TypeOf for every self value.
        /// </summary>
        public static unsafe int
        btp_GetType(
            int self,
            System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.ItemType asgen_o = (global::Aspose.Email.Clients.Activity.ItemType)self;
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
