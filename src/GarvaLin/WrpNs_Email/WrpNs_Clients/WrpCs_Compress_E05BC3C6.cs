/*
 * Lets interop callers test, convert and describe Aspose.Email.Clients.CompressionType values,
 * which cross the boundary as plain ints. Inputs arrive as VariantArg pointers or IntPtr handles
 * and are resolved through GenericMarshaler; results go out through pointers while the return
 * value carries the status. btp_AsUniEnum and btp_ReInterpretObj convert in opposite directions:
 * one turns an int into a boxed handle, the other turns a handle into an int.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Compress_E05BC3C6
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The out int is written only when the resolved value passes the CompressionType
                // test; on 0 or -1 it keeps whatever the caller stored.
                var var = GenericMarshaler.ToVarInstance(arg_0);
                global::Aspose.Email.Clients.CompressionType val;
                if (var is global::Aspose.Email.Clients.CompressionType)
                {
                    val = (global::Aspose.Email.Clients.CompressionType)var;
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
        /// Makes the same test as btp_CastTo, but the input is an IntPtr handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.CompressionType val;
                var var = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var is global::Aspose.Email.Clients.CompressionType)
                {
                    val = (global::Aspose.Email.Clients.CompressionType)var;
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
                // The test only reads the resolved object; nothing is written, so 1 or 0 is the
                // whole answer.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.CompressionType) ? 1 : 0;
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
        /// Unboxes without a prior test, so an object of another type throws InvalidCastException,
        /// which is reported, and 0 is returned with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Email.Clients.CompressionType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to CompressionType without validation, so undefined numbers pass too;
        /// for example, 7 becomes a boxed CompressionType with value 7, and its handle is written
        /// out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Clients.CompressionType)arg_self).ToPointer();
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
        /// Writes a handle to the CompressionType Type object, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.CompressionType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt-context exceptions give 0 without being reported.
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// arg_self only selects a value to box; GetType on that value is the enum type for every
        /// int, so the output equals what btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.CompressionType)arg_self).GetType()).ToPointer();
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
