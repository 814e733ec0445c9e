/*
 * Exposes MailgunClient to a native caller as flat static functions: a three-argument constructor,
 * EndPoint get and set, and cast, assignability, reinterpret and type helpers. Each function
 * resolves handles and string pointers through GenericMarshaler, performs one operation, and
 * returns a sentinel instead of throwing, after passing any non-interrupt exception to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Clients.DeliveryService;
using Aspose.Email.Clients.DeliveryService.Mailgun;
using Aspose.WrpGen.Interop;
using Clients = Aspose.Email.Clients;
using DeliveryWrappers = GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService;
using MailgunWrappers = GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun
{
    public static class WrpCs_MailgunC_418B1A64
    {
        /// <summary>
        /// Takes two strings and a region int; the int is cast to MailgunRegion without a range
        /// check, and a zero handle comes back if construction throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_MailgunClient(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                // Both strings are converted, in order, before the client is built, so a failed
                // conversion leaves no half-built object behind.
                return GenericMarshaler.FromNotNullInstance(new MailgunClient(GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1), (MailgunRegion)iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static IntPtr get_EndPoint(IntPtr self)
        {
            try
            {
                // self must resolve to a MailgunClient or a subclass; otherwise the cast throws,
                // and a zero handle is returned after the report.
                return GenericMarshaler.FromString(((MailgunClient)GenericMarshaler.ToObjInstance(self))
                    .EndPoint, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// self is cast before the string is converted, and EndPoint stays unchanged if either step
        /// throws.
        /// </summary>
        public static unsafe void set_EndPoint(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((MailgunClient)GenericMarshaler.ToObjInstance(self))
                    .EndPoint = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 for a null or MailgunClient variant, writing the handle; returns 0 for any
        /// other object without writing; returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                MailgunClient obj_CsMailgunClient = o as MailgunClient;
                if (obj_CsMailgunClient != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_CsMailgunClient);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null shortcut here, and the `as` conversion turns a mismatch into 0
                // instead of an exception.
                MailgunClient obj_CsMailgunClient = GenericMarshaler.ToNotNullInstance(iarg_0) as MailgunClient;
                if (obj_CsMailgunClient != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_CsMailgunClient);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // 1 for a MailgunClient or a subclass, 0 otherwise.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MailgunClient ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch is reported and returned as 0, which here signals
        /// failure rather than a normal miss.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MailgunClient)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the MailgunClient Type regardless of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MailgunClient));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
