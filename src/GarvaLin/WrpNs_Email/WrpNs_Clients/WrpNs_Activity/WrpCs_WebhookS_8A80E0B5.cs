/*
 * Lets a foreign host exchange WebhookStatus values as ints and check objects against this enum.
 * The cast entry points resolve an nint or VariantArg through GenericMarshaler, check the type,
 * and write the numeric value. btp_AsUniEnum and btp_GetType start from an int and return
 * marshalled objects. The int form matches the one Webhook's get_Status and set_Status use, since
 * both convert with a plain int cast. Each entry point reports non-interrupt exceptions via
 * ExchangeHost.ReportException and signals success or failure through its integer result.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_WebhookS_8A80E0B5
    {
        /// <summary>
        /// Writes the numeric WebhookStatus value to oarg_1 and returns 1 when the variant holds
        /// one. Returns 0 for other values and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                {
                    global::Aspose.Email.Clients.Activity.WebhookStatus obj;
                    // Null and every non-WebhookStatus object fail this test alike, giving 0.
                    if (instance is global::Aspose.Email.Clients.Activity.WebhookStatus)
                    {
                        obj = (global::Aspose.Email.Clients.Activity.WebhookStatus)instance;
                        *oarg_1 = (int)obj;
                        return 1;
                    }
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the object comes from an nint via
        /// ToNotNullInstance. oarg_1 is written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.WebhookStatus obj;
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is global::Aspose.Email.Clients.Activity.WebhookStatus)
                {
                    obj = (global::Aspose.Email.Clients.Activity.WebhookStatus)instance;
                    *oarg_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Only a WebhookStatus value passes, since enums have no subclasses. An interrupt
                // returns -1 without calling ReportException.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.WebhookStatus ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without checking first. A null or incompatible object throws inside the try, is
        /// reported, and gives 0, which is this method's only failure code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.WebhookStatus)instance;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds a WebhookStatus object from a host int and returns 1 unless marshalling throws.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.WebhookStatus elem;
                // The enum cast is unchecked in value, so an int that names no member is still
                // marshalled as a WebhookStatus; set_Status in the Webhook wrapper accepts ints
                // the same way.
                elem = (global::Aspose.Email.Clients.Activity.WebhookStatus)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(elem);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the WebhookStatus Type to oarg_0; no value is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.WebhookStatus));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.WebhookStatus instance;
                // GetType on the enum value returns the WebhookStatus type whatever int was
                // passed, so the result equals btp_TypeOf's.
                instance = (global::Aspose.Email.Clients.Activity.WebhookStatus)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
