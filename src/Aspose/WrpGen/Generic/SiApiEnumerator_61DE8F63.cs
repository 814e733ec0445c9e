/*
 * Lets native callers walk and type-check an IEnumerator<Aspose.Email.Clients.Activity.Content>
 * through static entry points that take raw pointers and report results as integer codes rather
 * than exceptions. MoveNext advances the enumerator behind a GCHandle and marshals each current
 * item with GenericMarshaler.FromObjInstance into the caller's slot. The btp_ methods convert a
 * VariantArg and cast, test or describe it against this one interface. All methods catch every
 * exception, and all but PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_61DE8F63
    {
        /// <summary>
        /// Returns 0 after writing an item to *oarg_0, 1 at end of sequence with no write, or 2 on
        /// an exception. One item yields 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The handle target is cast explicitly, so a target of another type throws
                // InvalidCastException and returns 2, as does a zero pointer.
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.Content> enumerator = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.Content>)GCHandle.FromIntPtr(arg).Target;

                if (enumerator.MoveNext())
                {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts skip ReportException and only yield the failure code.
                return 2;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written for a null or matching argument, 0 with no write for a
        /// mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is treated as a successful cast.
                if (arg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.Content> ret = arg as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.Content>;

                if (ret != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Differs from btp_CastTo by using the NotNull conversion and having no null branch. Codes
        /// are 1 for a match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.Content> ret = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.Content>;

                if (ret != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// A result of -1 means an exception, not a failed test.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.Content> ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type, or 0 on failure, unlike the casts' -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.Content>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
