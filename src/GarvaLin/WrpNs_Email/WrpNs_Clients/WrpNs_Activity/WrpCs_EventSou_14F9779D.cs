/*
 * Exposes the EventSource enum across a pointer-based native boundary. A variant or object handle
 * is tested or cast to EventSource and its int value stored in the caller's int, an int is cast
 * back and marshaled out as an object, and the Type of EventSource is available too. All methods
 * catch every exception: PyInterruptContextException ends quietly in the failure code, and
 * anything else is first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_EventSou_14F9779D
    {
        /// <summary>
        /// Success, which writes argOut_1 and returns 1, needs the unwrapped variant to be an
        /// EventSource. Null or another type returns 0 without touching argOut_1, and -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);

                if (var is Aspose.Email.Clients.Activity.EventSource valid)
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
        /// Applies the same type test to an object handle from ToNotNullInstance, with the same 1,
        /// 0 and -1 outcomes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                Aspose.Email.Clients.Activity.EventSource value;
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);

                if (instance is Aspose.Email.Clients.Activity.EventSource valid)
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
            // -1 also follows an interrupt, which is not reported, so the result alone does not
            // show whether a report was made.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.EventSource ? 1 : 0;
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
        /// There is no type test here: an object that is not an EventSource makes the cast throw,
        /// and that failure comes back as 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Email.Clients.Activity.EventSource)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// arg_self is cast to EventSource with no check against the defined members, so undefined
        /// values pass straight to FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,
            void** argOut_0)
        {
            try
            {
                var obj = (Aspose.Email.Clients.Activity.EventSource)arg_self;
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
                var type = typeof(Aspose.Email.Clients.Activity.EventSource);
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
        /// An enum value's GetType always yields the enum type, so the Type written here is the one
        /// btp_TypeOf gives, regardless of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,
            void** argOut_0)
        {
            try
            {
                var self = (Aspose.Email.Clients.Activity.EventSource)arg_self;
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
