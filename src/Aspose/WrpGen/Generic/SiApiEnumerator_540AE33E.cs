/*
 * Gives native code a way to iterate and type-check a .NET IEnumerator<MessageInfo> using static
 * entry points that take raw pointers and return integer codes instead of throwing. MoveNext gets
 * the enumerator from a GCHandle pointer that the caller keeps. The btp_ methods test, convert or
 * describe a VariantArg against the closed interface type. The class stores nothing, and each
 * method has its own return-code scheme.
 */
using System;



using System.Collections.Generic;

using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_540AE33E
    {
        /// <summary>
        /// Returns 0 after writing the marshaled Current to *oarg_0. It returns 1 at the end of the
        /// sequence and does not write *oarg_0, and it returns 2 on any exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A handle target of another type throws InvalidCastException, and a null target
                // throws on the following MoveNext call. Both cases return 2 via the reporting
                // branch.
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.MessageInfo> __self__ = (System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.MessageInfo>)GCHandle.FromIntPtr(arg).Target;

                if (__self__.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(__self__.Current);
                    return 0 /* Success */;
                }
                else
                {
                    return 1 /* Stop */;
                }
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException yields 2 and is not passed to
                // ExchangeHost.ReportException.
                return 2 /* Failure */;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2 /* Failure */;
            }
        }

        /// <summary>
        /// A return of 1 means *oarg_1 holds the marshaled value. A return of 0 means a different
        /// type with *oarg_1 untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __value__ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is accepted as a successful cast and marshaled as null, so a result
                // of 1 does not imply a live enumerator.
                if (__value__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__value__);

                    return 1 /* Success */;
                }

                if (__value__ is System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.MessageInfo>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__value__);

                    return 1 /* Success */;
                }

                return 0 /* Failure */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* Failure */;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1 /* Failure */;
            }
        }

        /// <summary>
        /// There is no null branch here, unlike btp_CastTo, so only a value that passes the type
        /// test returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __value__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (__value__ is System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.MessageInfo>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__value__);

                    return 1 /* Success */;
                }

                return 0 /* Failure */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* Failure */;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1 /* Failure */;
            }
        }

        /// <summary>
        /// Runs the same check as btp_CastAs without any output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.MessageInfo> ? 1 /* Success */ : 0 /* Failure */;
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
        /// In this method 1 is success and 0 is failure; it never returns -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.MessageInfo>));

                return 1 /* Success */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* Failure */;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /* Failure */;
            }
        }
    }
}
