/*
 * Exposes the IImapMonitoringState interface to the host as static entry points: one property
 * getter plus cast, type-test and type-description helpers. The host passes handles or VariantArg
 * pointers, GenericMarshaler resolves them to objects, and results return as handles or through
 * out pointers with a status code. Each entry point catches all exceptions. An interrupt yields
 * the failure value without a report, and other exceptions are reported to ExchangeHost before
 * that same value is returned. A further entry point supplies a delegate that creates
 * RwpCs_IImapMon_22BF5B72 objects.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_IImapMon_22BF5B72
    {
        public static nint get_FolderName(nint self)
        {
            try
            {
                // Reads FolderName through the interface and marshals it with FromString. A self
                // that is not an IImapMonitoringState throws on the cast and gives 0.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.IImapMonitoringState)GenericMarshaler.ToObjInstance(self)).FolderName, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 when a handle is written, 0 when the object does not implement the interface,
        /// and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object that = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast: it is marshaled back unchanged and 1 is
                // returned.
                if (that == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(that);
                    return 1;
                }
                if (that is Aspose.Email.Clients.Imap.IImapMonitoringState d)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d);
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
        /// Has no null branch; a null from ToDualGensNotNullInstance fails the type test and the
        /// result is 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object that = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (that is Aspose.Email.Clients.Imap.IImapMonitoringState d)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d);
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
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // Returns the type test result as 1 or 0 without producing any handle.
                return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.IImapMonitoringState) ? 1 : 0;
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
        /// Describes the interface type itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.IImapMonitoringState));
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
        /// Reports the concrete runtime type behind self instead of the interface type that TypeOf
        /// returns.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.IImapMonitoringState that = (Aspose.Email.Clients.Imap.IImapMonitoringState)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(that.GetType());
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

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Each call of the returned Func<object> builds a fresh RwpCs_IImapMon_22BF5B72. A
                // failure here returns nint.Zero.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IImapMon_22BF5B72()));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

    }

}
