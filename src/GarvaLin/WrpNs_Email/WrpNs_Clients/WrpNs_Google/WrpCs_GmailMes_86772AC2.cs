/*
 * Exposes Aspose.Email's GmailMessageInfo to an interop caller through static entry points that
 * take and return raw handles instead of managed references. Each handle arriving as self or as an
 * argument is turned back into the object by GenericMarshaler, the member is used, and any result
 * goes back out through GenericMarshaler. Every entry point traps its own exceptions:
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a sentinel (IntPtr.Zero, 0 or -1, depending on
 * the method). The btp_ methods supply the type checks and conversions, separate from the
 * constructor and the property accessors.
 */
using System;
using Aspose.WrpGen.Interop;
using NsGoogle = Aspose.Email.Clients.Google;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_GmailMes_86772AC2
    {
        /// <summary>
        /// Both string arguments are converted in order, first then second, and passed to the
        /// GmailMessageInfo constructor. The new object is marshaled with FromNotNullInstance and
        /// its handle is returned, or IntPtr.Zero if any step throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_GmailMessageInfo(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance<NsGoogle::GmailMessageInfo>(new NsGoogle::GmailMessageInfo(GenericMarshaler.ToString(iarg_0),GenericMarshaler.ToString(iarg_1))));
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
        public static IntPtr get_Id(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<NsGoogle::GmailMessageInfo>(self).Id,PyExceptionOrigin.PyInterrupt));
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
        /// Setters return nothing, so the caller learns of a failed assignment only through
        /// ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static unsafe void set_Id(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                GenericMarshaler.ToObjInstance<NsGoogle::GmailMessageInfo>(self).Id = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static IntPtr get_ThreadId(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<NsGoogle::GmailMessageInfo>(self).ThreadId,PyExceptionOrigin.PyInterrupt));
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
        public static unsafe void set_ThreadId(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                GenericMarshaler.ToObjInstance<NsGoogle::GmailMessageInfo>(self).ThreadId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Result codes are 1 when a handle was written to *oarg_1, 0 when the object is of another
        /// type and nothing is written, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object t;
                // A null conversion result counts as a successful cast, so the marshaled null is
                // written and 1 is returned before any type test runs.
                if ((t = GenericMarshaler.ToDualGensInstance(iarg_0)) is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                NsGoogle::GmailMessageInfo s;
                // The as-operator yields null for a non-matching type, which falls through to
                // return 0 and leaves *oarg_1 untouched.
                if ((s = t as NsGoogle::GmailMessageInfo) is not null)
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
        /// Unlike btp_CastTo, this method has no early null branch, so a null from
        /// ToNotNullInstance fails the as-test and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                NsGoogle::GmailMessageInfo r;
                if ((r = GenericMarshaler.ToNotNullInstance(iarg_0) as NsGoogle::GmailMessageInfo) is not null)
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
                // The is-pattern also rejects null, so a null instance gives 0 rather than 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is NsGoogle::GmailMessageInfo) return 1;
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
        /// A hard cast is used instead of as. An object of another type, such as a
        /// GoogleContactGroup handle, throws InvalidCastException, which is reported and turns into
        /// 0. A return of 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((NsGoogle::GmailMessageInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for GmailMessageInfo and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NsGoogle::GmailMessageInfo));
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
