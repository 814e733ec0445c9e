/*
 * Bridges the Endpoint enum to a native caller that works through raw pointers. Incoming variants
 * or object handles are checked or cast to Endpoint and stored as an int, ints go the other way
 * into marshaled Endpoint objects, and the enum's Type can be fetched. Every method wraps its work
 * in the same two catches: PyInterruptContextException returns the failure code without a report,
 * and other exceptions go to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_Endpoint_F63B2312
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value only if the variant unwraps to an Endpoint. A
        /// null or foreign object gives 0 and leaves argOut_1 as it was, and -1 comes only from an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);

                if (var is Aspose.Email.Clients.Activity.Endpoint valid)
                {
                    var value = valid;
                    *argOut_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Follows the 1/0/-1 contract of btp_CastTo for an object handle, which goes through
        /// ToNotNullInstance instead of ToVarInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                Aspose.Email.Clients.Activity.Endpoint value;
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);

                if (instance is Aspose.Email.Clients.Activity.Endpoint valid)
                {
                    value = valid;
                    *argOut_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // The interrupt path returns -1 as well, but without calling
            // ExchangeHost.ReportException.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.Endpoint ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, this casts directly, so a mismatch surfaces as a thrown exception
        /// that is reported and mapped to 0. Callers cannot tell a mismatch from any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Email.Clients.Activity.Endpoint)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast to Endpoint accepts any int, whether or not a named member has that value, and
        /// the result is marshaled into argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,
            void** argOut_0)
        {
            try
            {
                var obj = (Aspose.Email.Clients.Activity.Endpoint)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(Aspose.Email.Clients.Activity.Endpoint);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Because GetType on an enum value gives the enum's own type, this writes the same Type as
        /// btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,
            void** argOut_0)
        {
            try
            {
                var self = (Aspose.Email.Clients.Activity.Endpoint)arg_self;
                var type = self.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
