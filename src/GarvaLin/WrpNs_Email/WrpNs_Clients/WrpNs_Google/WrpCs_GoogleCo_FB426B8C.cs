/*
 * Gives an interop caller read-only access to Aspose.Email's GoogleContactGroup. The four getters
 * unwrap the self handle, read Id, Updated, Title or Content, and marshal the value back; the
 * class defines no setters and no constructor entry point. The btp_ methods keep the same result
 * codes as the other wrappers in this namespace: 1 for success and 0 for no match, with -1 for a
 * caught exception in the cast and assignability checks and 0 for failure in btp_ReInterpretObj
 * and btp_TypeOf. No exception crosses the boundary. PyInterruptContextException is dropped
 * silently, while anything else is passed to ExchangeHost.ReportException before the sentinel is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using NsGoogle = Aspose.Email.Clients.Google;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_GoogleCo_FB426B8C
    {
        public static IntPtr get_Id(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<NsGoogle::GoogleContactGroup>(self).Id,PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Updated is a DateTime, so it goes through FromDateTime rather than FromString. On
        /// failure the result is IntPtr.Zero, as with the string getters.
        /// </summary>
        public static IntPtr get_Updated(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromDateTime(GenericMarshaler.ToObjInstance<NsGoogle::GoogleContactGroup>(self).Updated,PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Title(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<NsGoogle::GoogleContactGroup>(self).Title,PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Content(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<NsGoogle::GoogleContactGroup>(self).Content,PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A null source returns 1 with the marshaled null written. A non-null object that is not a
        /// GoogleContactGroup returns 0 and writes nothing.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object t;
                if ((t = GenericMarshaler.ToDualGensInstance(iarg_0)) is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                NsGoogle::GoogleContactGroup s;
                if ((s = t as NsGoogle::GoogleContactGroup) is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// This method takes a plain IntPtr handle rather than a VariantArg* and has no null
        /// short-cut, so only a non-null GoogleContactGroup gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                NsGoogle::GoogleContactGroup r;
                if ((r = GenericMarshaler.ToNotNullInstance(iarg_0) as NsGoogle::GoogleContactGroup) is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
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
                // This is a pure type test with no output, and a null instance fails the is-check
                // and yields 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is NsGoogle::GoogleContactGroup) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// The cast throws for any other type, for example a GmailMessageInfo handle, and the
        /// reported InvalidCastException becomes 0. If ToObjInstance yields null, the cast succeeds
        /// and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((NsGoogle::GoogleContactGroup)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Hands back the Type of GoogleContactGroup, so the caller can identify the wrapped type
        /// without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NsGoogle::GoogleContactGroup));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
