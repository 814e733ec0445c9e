/*
 * Connects an IEnumerator<MessageThreadResult> to callers using raw pointers. MoveNext advances an
 * enumerator reached through a GCHandle, and the cast methods and btp_TypeOf convert VariantArg
 * inputs or the interface Type with GenericMarshaler. Nothing is stored between calls. All methods
 * convert exceptions from their bodies into status codes. An interrupt exception is returned
 * without reporting, while any other exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1C356570
    {
        /// <summary>
        /// Returns 0 after placing the marshaled current item in *oarg_0, 1 once the enumerator is
        /// exhausted, and 2 on failure. The output is written only for 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The handle must point at an enumerator of this element type. A different type
                // throws on this cast and a null target throws at MoveNext, and both lead to 2.
                var enumerator = (IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// A null input converts successfully: FromObjInstance(null) is written out and 1 returned,
        /// as a C# cast of null succeeds. A matching object also gives 1, any other non-null object
        /// 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult> result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// Both a mismatch and a null conversion result give 0 here because of the as operator, and
        /// *oarg_1 stays unwritten; btp_CastTo instead answers 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult>;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult> ? 1 : 0;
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
        /// Failure is reported as 0 here, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult>));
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
