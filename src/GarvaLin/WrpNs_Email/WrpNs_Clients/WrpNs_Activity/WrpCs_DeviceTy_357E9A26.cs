/*
 * Converts between the DeviceType enum and the variants, object handles and ints that a native
 * caller passes through unsafe pointers. Objects are tested or cast to DeviceType and their int
 * value is written out, ints are cast back to the enum and marshaled as objects, and the enum's
 * Type can be handed out. Each entry point catches all exceptions and reports every one except
 * PyInterruptContextException through ExchangeHost.ReportException before returning a failure
 * code.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_DeviceTy_357E9A26
    {
        /// <summary>
        /// Writes argOut_1 and returns 1 only when the unwrapped variant is a DeviceType. Any other
        /// object, null included, fails the pattern test and returns 0 with argOut_1 untouched, and
        /// -1 is kept for exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);

                if (var is Aspose.Email.Clients.Activity.DeviceType valid)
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
        /// Gives the same 1/0/-1 result as btp_CastTo, but the input is an object handle unwrapped
        /// by ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                Aspose.Email.Clients.Activity.DeviceType value;
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);

                if (instance is Aspose.Email.Clients.Activity.DeviceType valid)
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
            // An interrupt also yields -1 but skips the report, so -1 alone does not tell whether
            // anything was reported.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.DeviceType ? 1 : 0;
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
        /// Casts without testing first, so a null or differently typed object throws inside the
        /// cast. Here 0 signals that failure, not a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Email.Clients.Activity.DeviceType)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The int-to-enum cast does not check that arg_self names a defined member, so any value
        /// is passed on to FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,
            void** argOut_0)
        {
            try
            {
                var obj = (Aspose.Email.Clients.Activity.DeviceType)arg_self;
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
                var type = typeof(Aspose.Email.Clients.Activity.DeviceType);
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
        /// GetType on an enum value returns the enum type itself, so whatever arg_self holds, the
        /// result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,
            void** argOut_0)
        {
            try
            {
                var self = (Aspose.Email.Clients.Activity.DeviceType)arg_self;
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
