/*
 * Exposes the Aspose.Email DeliveryNotificationOptions enum to callers that work only with
 * handles, variant pointers and plain ints, converting between the enum and its int value. Each
 * entry point wraps its work in the same try/catch. A PyInterruptContextException is caught
 * without a report, while any other exception goes to ExchangeHost.ReportException, and the method
 * then returns its failure code. The cast and assignability checks return 1 for a match, 0 for no
 * match and -1 for failure. The other methods return 1 for success and 0 for failure, and write
 * through their out pointer only on success.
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

    public static class WrpCs_Delivery_437C4E98
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // ToVarInstance reads the argument from a VariantArg; the type pattern below
                // matches only a boxed DeliveryNotificationOptions, so a null object gives 0 and
                // leaves *argOut_1 as the caller set it.
                global::System.Object ret = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);

                if (ret is global::Aspose.Email.DeliveryNotificationOptions val)
                {
                    *argOut_1 = (int)(val);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oNet2)
            {
                ExchangeHost.ReportException(oNet2);

                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Email.DeliveryNotificationOptions val;

                // Unlike btp_CastTo, the argument arrives as a handle and is resolved with
                // ToNotNullInstance; the match test, the int write and the return codes are
                // otherwise the same.
                global::System.Object ret = (global::System.Object)GenericMarshaler.ToNotNullInstance(arg_0);

                if (ret is global::Aspose.Email.DeliveryNotificationOptions test)
                {
                    val = (global::Aspose.Email.DeliveryNotificationOptions)(test);
                    *argOut_1 = (int)(val);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oNet2)
            {
                ExchangeHost.ReportException(oNet2);

                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.DeliveryNotificationOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oNet2)
            {
                ExchangeHost.ReportException(oNet2);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast throws when the object cannot be unboxed to this enum
            // (InvalidCastException) or is null (NullReferenceException); either exception reaches
            // the general catch, is reported, and gives 0 with *argOut_1 unwritten.
            try
            {
                *argOut_1 = (int)((global::Aspose.Email.DeliveryNotificationOptions)(global::Aspose.Email.DeliveryNotificationOptions)GenericMarshaler.ToObjInstance(arg_0));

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

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting the int to the enum does no range check, so a value that names no member,
            // such as 12345, is still boxed as DeliveryNotificationOptions and handed back as a
            // handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.Email.DeliveryNotificationOptions)arg_self)).ToPointer();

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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Takes no input: on success the handle written always refers to the
            // DeliveryNotificationOptions Type object itself.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.DeliveryNotificationOptions)).ToPointer();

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

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxing an enum keeps its exact type, so GetType below yields
                // DeliveryNotificationOptions for every arg_self, the same Type that btp_TypeOf
                // returns; only the boxed value depends on arg_self.
                global::System.Object ret = (global::System.Object)((global::Aspose.Email.DeliveryNotificationOptions)arg_self);

                *argOut_0 = GenericMarshaler.FromObjInstance(ret.GetType()).ToPointer();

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
