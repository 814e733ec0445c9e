/*
 * Exposes the FetchTimeoutException type as flat static entry points that a host calls with
 * native-sized values and pointers. Each entry point turns its inputs into managed objects with
 * GenericMarshaler, performs one construction, property read or type check, and marshals the
 * result back. Every exception is caught. An interrupt returns the failure value silently, and any
 * other exception is passed to ExchangeHost.ReportException first. Constructors and the getter
 * return a handle, with 0 meaning failure. The type methods write through an out pointer and
 * return a status code. No state is kept between calls.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_FetchTim_ED6911F6
    {
        /// <summary>
        /// Builds a parameterless FetchTimeoutException and returns the handle from
        /// FromNotNullInstance; 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_FetchTimeoutException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.FetchTimeoutException());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt catch must sit before the general one, because C# rejects a
                // derived-type catch placed after a catch for Exception. It returns without
                // reporting.
                return 0;
            }
            catch (Exception ex)
            {
                // A 0 returned from here comes with a host report, unlike the interrupt case
                // above.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Works like the parameterless constructor, but the message arrives as a PyStringArg
        /// pointer and is converted with GenericMarshaler.ToString first.
        /// </summary>
        public static unsafe nint ctor_001_FetchTimeoutException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.FetchTimeoutException(GenericMarshaler.ToString(iarg_0)));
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

        public static nint get_ErrorDetails(nint self)
        {
            try
            {
                // If self is not a FetchTimeoutException, the cast throws InvalidCastException,
                // which is reported and turns into 0.
                return VariantMarshaler.FromVariant(((Aspose.Email.Clients.Imap.FetchTimeoutException)GenericMarshaler.ToObjInstance(self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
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
        /// Status codes: 1 means a handle was written to oarg_1, 0 means the object is some other
        /// type and oarg_1 is untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object that = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshaled back into oarg_1
                // and 1 is returned.
                if (that == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(that);
                    return 1;
                }
                if (that is Aspose.Email.Clients.Imap.FetchTimeoutException d)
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
        /// Takes a plain handle instead of a VariantArg and has no null branch, so a null from
        /// ToNotNullInstance fails the type test and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object that = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (that is Aspose.Email.Clients.Imap.FetchTimeoutException d)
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
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Runs only the type test and writes nothing back.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.FetchTimeoutException) ? 1 : 0;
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
        /// Uses a direct cast instead of a type test, so a mismatched object throws, is reported
        /// and gives 0 rather than a "no match" code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.FetchTimeoutException)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance; it writes a handle to the Type object for FetchTimeoutException and
        /// returns 1, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.FetchTimeoutException));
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
