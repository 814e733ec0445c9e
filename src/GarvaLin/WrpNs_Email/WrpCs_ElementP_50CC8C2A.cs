/*
 * Exposes Aspose.Email's ElementProcessingException to handle-based callers. Two property getters
 * read ElementIndex and ErrorDetails from the object behind a handle, and the btp_ methods test,
 * cast and describe the type. Handles are resolved through GenericMarshaler, and results go back
 * as handles or ints. Exceptions raised in the bodies are caught: PyInterruptContextException
 * silently, any other through ExchangeHost.ReportException. The method then returns its failure
 * value, which is default, -1 or 0 depending on the method.
 */
namespace GarvaLin.WrpNs_Email
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Globalization;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::Aspose.Email;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_ElementP_50CC8C2A
    {
        public static global::System.Int32 get_ElementIndex(global::System.IntPtr arg_self)
        {
            try
            {
                // If the handle holds another type, the cast throws InvalidCastException and the
                // catch returns default, which is 0. That is also a valid first index, so a caller
                // cannot tell failure from index 0 by the return value alone.
                return ((global::Aspose.Email.ElementProcessingException)GenericMarshaler.ToObjInstance(arg_self)).ElementIndex;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr get_ErrorDetails(global::System.IntPtr arg_self)
        {
            try
            {
                // ErrorDetails is read through an AsposeException cast of the resolved exception
                // and converted with VariantMarshaler.FromVariant; on either catch path the caller
                // gets IntPtr.Zero instead.
                return VariantMarshaler.FromVariant(((global::Aspose.Email.AsposeException)((global::Aspose.Email.ElementProcessingException)GenericMarshaler.ToObjInstance(arg_self))).ErrorDetails, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object ret = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);

                // A null argument counts as a successful cast: the marshalled null is written out
                // and 1 returned, whereas btp_CastAs has no null branch.
                if (ret == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();

                    return 1;
                }

                // The as-cast yields null for objects of other types, so they fall through to 0
                // without touching *argOut_1.
                if ((ret as global::Aspose.Email.ElementProcessingException) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret as global::Aspose.Email.ElementProcessingException).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oNet3)
            {
                ExchangeHost.ReportException(oNet3);

                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object ret = (global::System.Object)GenericMarshaler.ToNotNullInstance(arg_0);

                if ((ret as global::Aspose.Email.ElementProcessingException) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret as global::Aspose.Email.ElementProcessingException).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oNet3)
            {
                ExchangeHost.ReportException(oNet3);

                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                // The is test also accepts instances of classes derived from
                // ElementProcessingException, and is false for null.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.ElementProcessingException ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // A null object passes the reference cast unchanged and is marshalled back with result
            // 1; only an object of an unrelated type makes the cast throw InvalidCastException,
            // which is reported and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.ElementProcessingException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception oNet)
            {
                ExchangeHost.ReportException(oNet);

                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Reports the Type of ElementProcessingException without looking at any instance;
            // btp_IsAssignable is the per-object check.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.ElementProcessingException)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception oNet2)
            {
                ExchangeHost.ReportException(oNet2);

                return 0;
            }
        }
    }
}
