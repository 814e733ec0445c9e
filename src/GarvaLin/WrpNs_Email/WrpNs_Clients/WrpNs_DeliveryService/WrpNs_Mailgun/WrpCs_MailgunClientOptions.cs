/*
 * Exposes a MailgunClientOptions object to the host through a parameterless constructor that
 * returns a handle, plus getter and setter pairs for Region and Domain. Region crosses as an int
 * cast to and from MailgunRegion, and Domain as a string through FromString and ToString. Every
 * entry point reports unexpected exceptions to ExchangeHost and returns a default instead of
 * throwing.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Clients.DeliveryService.Mailgun;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Drawing;

    public static class WrpCs_MailgunClientOptions
    {
        public static IntPtr ctor_000_MailgunClientOptions()
        {
            try
            {
                MailgunClientOptions lResult;
                lResult = new MailgunClientOptions();
                // The new object starts with whatever defaults MailgunClientOptions sets; the host
                // fills Region and Domain through the setters below.
                return GenericMarshaler.FromObjInstance(lResult);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static Int32 get_Region(IntPtr arg_self)
        {
            try
            {
                MailgunClientOptions lSelf;
                MailgunRegion lResult;
                lSelf = (MailgunClientOptions)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.Region;
                // The region travels as its numeric value, which the host can compare with the
                // ints from the MailgunRegion getters.
                return (int)lResult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_Region(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                MailgunClientOptions lSelf;
                lSelf = (MailgunClientOptions)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 gets no range check: an int that matches neither USA nor EU is still
                // stored as a MailgunRegion, because the enum cast accepts any int.
                lSelf.Region = (MailgunRegion)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_Domain(IntPtr arg_self)
        {
            try
            {
                MailgunClientOptions lSelf;
                String lResult;
                lSelf = (MailgunClientOptions)GenericMarshaler.ToObjInstance(arg_self);
                lResult = lSelf.Domain;
                // Returns the Domain string as a host pointer, or IntPtr.Zero when reading fails.
                return GenericMarshaler.FromString(lResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Domain(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                MailgunClientOptions lSelf;
                lSelf = (MailgunClientOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The converted string replaces Domain. If the handle cast or the conversion
                // throws, the property keeps its previous value and the error is reported.
                lSelf.Domain = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
