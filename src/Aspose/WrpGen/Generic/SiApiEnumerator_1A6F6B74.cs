/*
 * Gives pointer-based callers access to an IEnumerator<AssociatedPerson>: iteration through a
 * GCHandle, cast and assignability checks on VariantArg values, and the interface's Type. Values
 * cross the boundary through GenericMarshaler, and no state is kept in the class. Every method
 * catches exceptions thrown in its body and turns them into a failure code. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before that code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1A6F6B74
    {
        /// <summary>
        /// Returns 0 with the marshaled Current in *oarg_0, 1 when no items remain, and 2 on
        /// failure. The output pointer is untouched in the last two cases.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A target that is not this enumerator type throws InvalidCastException here, and
                // a null target throws on MoveNext. Both end in the general catch and return 2.
                var enumerator = (IEnumerator<Aspose.Email.PersonalInfo.AssociatedPerson>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
        /// Returns 1 with the result in *oarg_1 for a matching object or for null, which is passed
        /// to FromObjInstance as a successful cast. A non-null object of another type gives 0, and
        /// an exception gives -1.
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
                if (obj is IEnumerator<Aspose.Email.PersonalInfo.AssociatedPerson> result)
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
        /// The as operator turns both a mismatch and a null conversion result into null. Either
        /// gives 0 with *oarg_1 left unwritten, unlike btp_CastTo, which returns 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Email.PersonalInfo.AssociatedPerson>;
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
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.PersonalInfo.AssociatedPerson> ? 1 : 0;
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
        /// Uses 0 for failure, while the cast methods reserve 0 for a negative answer and -1 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.PersonalInfo.AssociatedPerson>));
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
