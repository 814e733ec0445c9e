/*
 * Converts between the Aspose.Email IdentityType enum and the int form the host uses for it. Type
 * tests and casts unwrap a marshaled object and yield its number. btp_AsUniEnum and btp_GetType
 * take a number, box it as IdentityType and return a handle. Status codes replace exceptions
 * throughout: 1 for success, 0 for no match or failure, and -1 for a caught exception in the cast
 * and test methods.
 */
using System;
using GarvaLin.WrpNs_Email.WrpNs_Clients;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;
using GarvaLin.WrpNs_Email;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_Identity_CBFC313A
    {
        #line (132,1)-(171,3) "files/Aspose.Email/Clients/Activity/interop_static.IdentityType_TypeBridge.cs"
        /// <summary>
        /// A variant holding a boxed IdentityType gives 1 and its number in *oarg_1. Any other
        /// value, null included, gives 0 and leaves *oarg_1 untouched.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                var then_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (then_value is global::Aspose.Email.Clients.Activity.IdentityType then_asgen_o)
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
        /// The handle-based counterpart of btp_CastTo. It unwraps with ToNotNullInstance and writes
        /// the number only on a match.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.IdentityType then_asgen_o)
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
        /// Performs a type test only: 1 for an IdentityType, 0 otherwise, and -1 after a caught
        /// exception.
        /// </summary>
        public static int
        btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.IdentityType ?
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
        /// No type test precedes the unbox-and-cast, so a mismatch shows up as a reported exception
        /// and a 0 result rather than a plain 0.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.IdentityType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casts self to IdentityType without checking it against the defined members. For example,
        /// -1 comes back as a boxed IdentityType holding -1.
        /// </summary>
        public static unsafe int
        btp_AsUniEnum(
            int self,
            System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.IdentityType asgen_o = (global::Aspose.Email.Clients.Activity.IdentityType)self;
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
        /// Returns the handle of typeof(IdentityType) with status 1, independent of any value.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.IdentityType));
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
        /// GetType on a boxed enum returns the enum type, so every self value, defined or not,
        /// gives the same handle as btp_TypeOf.
        /// </summary>
        public static unsafe int
        btp_GetType(
            int self,
            System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.IdentityType asgen_o = (global::Aspose.Email.Clients.Activity.IdentityType)self;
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
