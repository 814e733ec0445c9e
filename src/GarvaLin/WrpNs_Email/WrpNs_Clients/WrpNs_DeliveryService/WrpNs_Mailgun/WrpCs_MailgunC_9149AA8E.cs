/*
 * Lets native callers create Aspose.Email MailgunClientOptions objects and read or write their
 * Region and Domain settings. It also provides the type-test helpers used for the other wrapped
 * classes. The constructor export returns a new object as a handle, and later exports take that
 * handle as self and resolve it back through GenericMarshaler. Region travels as an int holding
 * the MailgunRegion value, and Domain travels as a string. Every body is wrapped in try/catch so
 * that failures become sentinel results instead of exceptions escaping the native boundary.
 */
extern alias _lib_Aspose_Email;

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using _lib_Aspose_Email::Aspose.Email.Clients.DeliveryService.Mailgun;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun
{
    public static class WrpCs_MailgunC_9149AA8E
    {
        /// <summary>
        /// The new object goes out through FromNotNullInstance, whereas the other exports here use
        /// FromObjInstance. A 0 return means construction or marshaling failed.
        /// </summary>
        [UnmanagedCallersOnly] // ctor_000_MailgunClientOptions
        public static unsafe nint ctor_000_MailgunClientOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MailgunClientOptions());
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
        /// The enum is converted to its underlying number with an unchecked cast. Since the failure
        /// paths also return 0, a Region whose number is 0 cannot be told apart from a failed call
        /// by the return value alone.
        /// </summary>
        [UnmanagedCallersOnly] // get_Region
        public static unsafe int get_Region(
            nint self)
        {
            try
            {
                return unchecked((int) (
                    (MailgunClientOptions) GenericMarshaler.ToObjInstance(self)
                        ).Region
                    );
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
        /// The int is cast to MailgunRegion with no check that it names a defined member, so a
        /// number outside the enum is stored as it is.
        /// </summary>
        [UnmanagedCallersOnly] // set_Region
        public static unsafe void set_Region(
            nint self,
            int iarg_0)
        {
            try
            {
                ((MailgunClientOptions) GenericMarshaler.ToObjInstance(self)).Region =  (MailgunRegion) (iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string goes out through FromString with PyExceptionOrigin.PyInterrupt, the same path
        /// the ActivityClient string getters use. 0 is shared with the failure paths.
        /// </summary>
        [UnmanagedCallersOnly] // get_Domain
        public static unsafe nint get_Domain(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    (
                        (MailgunClientOptions) GenericMarshaler.ToObjInstance(self)
                            ).Domain,
                    PyExceptionOrigin.PyInterrupt
                    );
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
        /// The PyStringArg is converted with GenericMarshaler.ToString and assigned directly to
        /// Domain.
        /// </summary>
        [UnmanagedCallersOnly] // set_Domain
        public static unsafe void set_Domain(
            nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((MailgunClientOptions) GenericMarshaler.ToObjInstance(self)).Domain = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or a MailgunClientOptions, 0 for another type, and -1 after a
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly] // btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the ActivityClient wrapper, null is treated as a successful cast and
                // written out through FromObjInstance.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is MailgunClientOptions t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                // *oarg_1 stays unwritten on this path, so the caller should read it only after a
                // 1.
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

        [UnmanagedCallersOnly] // btp_CastAs
        public static unsafe int btp_CastAs(
            nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here; the handle is resolved with ToNotNullInstance and
                // only a MailgunClientOptions yields 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MailgunClientOptions t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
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
        [UnmanagedCallersOnly] // btp_IsAssignable
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // Uses the same type test as btp_CastAs but writes nothing back.
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MailgunClientOptions ? 1 : 0;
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

        [UnmanagedCallersOnly] // btp_ReInterpret
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Casts without a prior test. A handle of another type throws InvalidCastException,
            // and the result is 0 rather than -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (MailgunClientOptions) GenericMarshaler.ToObjInstance(iarg_0)
                    );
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

        [UnmanagedCallersOnly] // btp_TypeOf
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the System.Type of MailgunClientOptions without needing an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MailgunClientOptions));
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
