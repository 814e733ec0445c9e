/*
 * Lets interop callers test, convert and describe Aspose.Email.Clients.AsyncCommandResults values,
 * which cross the boundary as plain ints. Each entry point resolves its input through
 * GenericMarshaler and writes any result through an out pointer, while the return value carries
 * the status. The cast checks return 1 for a match, 0 for no match and -1 on an exception, and the
 * conversion and type queries return 1 or 0. No state is kept between calls, so the entry points
 * can be called in any order.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AsyncCom_752C183F
    {
        /// <summary>
        /// The out int is written only after the type test passes, so on 0 or -1 the caller's value
        /// is left as it was; for example, a resolved AsyncCommandResults whose underlying value is
        /// 3 writes 3 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                global::Aspose.Email.Clients.AsyncCommandResults val;
                if (var is global::Aspose.Email.Clients.AsyncCommandResults)
                {
                    val = (global::Aspose.Email.Clients.AsyncCommandResults)var;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This exception gives the failure code without being passed to
                // ExchangeHost.ReportException, unlike the general handler below.
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.AsyncCommandResults val;
                // Unlike btp_CastTo, the input here is an IntPtr handle resolved with
                // ToNotNullInstance rather than a VariantArg.
                var var = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var is global::Aspose.Email.Clients.AsyncCommandResults)
                {
                    val = (global::Aspose.Email.Clients.AsyncCommandResults)var;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.AsyncCommandResults) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// Casts without checking first, so an object of another type throws, is reported, and
        /// yields 0 with the out value unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Email.Clients.AsyncCommandResults)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because a C# cast to an enum does not check that the value is
        /// defined; for example, 2 becomes the enum value 2, boxed as an object, and its handle is
        /// written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Clients.AsyncCommandResults)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.AsyncCommandResults)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum value gives the enum's own type, so for every arg_self the
        /// result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.AsyncCommandResults)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }
    }
}
