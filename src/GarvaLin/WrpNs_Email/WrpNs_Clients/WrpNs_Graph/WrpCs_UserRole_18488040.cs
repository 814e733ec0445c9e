/*
 * Lets a host hold Aspose.Email.Clients.Graph.UserRole enum values as plain ints. Boxed UserRole
 * objects are converted to their numeric value, and numbers are converted back into boxed UserRole
 * handles. Each function returns a status and writes its result through an out pointer, which is
 * touched only on success. Exceptions are trapped: interrupts give a silent sentinel, and others
 * are reported through ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using IO = global::System.IO;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph;
using Aspose.Email.Clients.Graph;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_UserRole_18488040
    {
        /// <summary>
        /// Returns 1 and writes the enum's numeric value when the variant holds a UserRole. It
        /// returns 0 for anything else, including null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the class wrappers, null is not accepted here, because `is` is false for
                // null and the cast needs a boxed UserRole.
                if (o is Aspose.Email.Clients.Graph.UserRole)
                {
                    Aspose.Email.Clients.Graph.UserRole nArg_0 = (Aspose.Email.Clients.Graph.UserRole)o;
                    *oarg_1 = (int)nArg_0;
                    return 1;
                }
                return 0;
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
        /// Works like btp_CastTo but starts from an object handle. A mismatched type gives 0 and
        /// leaves *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Graph.UserRole nArg_0;
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is Aspose.Email.Clients.Graph.UserRole)
                {
                    nArg_0 = (Aspose.Email.Clients.Graph.UserRole)o;
                    *oarg_1 = (int)nArg_0;
                    return 1;
                }
                return 0;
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


        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Graph.UserRole) ? 1 : 0;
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
        /// The unboxing cast throws if the object cannot be unboxed as UserRole. That exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Email.Clients.Graph.UserRole)GenericMarshaler.ToObjInstance(iarg_0));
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


        /// <summary>
        /// Casting an int to an enum does no range check, so a number with no named UserRole
        /// member, for example 99, still becomes a boxed UserRole handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Email.Clients.Graph.UserRole nSelf = (Aspose.Email.Clients.Graph.UserRole)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)nSelf);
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


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.UserRole));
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


        /// <summary>
        /// GetType on any UserRole value returns the UserRole enum type, so for every int this
        /// writes the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Email.Clients.Graph.UserRole nSelf = (Aspose.Email.Clients.Graph.UserRole)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(nSelf.GetType());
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
