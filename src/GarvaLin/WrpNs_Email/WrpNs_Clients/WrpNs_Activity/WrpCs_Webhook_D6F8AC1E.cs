/*
 * Lets a foreign host create a Webhook, read and write its Status, Address, AuthId and Expiration
 * properties, and test or convert objects against the Webhook type. Each property entry point
 * resolves self through GenericMarshaler.ToObjInstance and casts it to Webhook, so self must refer
 * to a Webhook or the cast throws. Status crosses as an int, strings cross through FromString and
 * ToString, and Expiration goes through the NullBlittMarshaler pair with the 67DCD58E suffix.
 * Setters return nothing, so their only error signal is the exception given to
 * ExchangeHost.ReportException; an interrupt is caught with no report.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_Webhook_D6F8AC1E
    {
        /// <summary>
        /// Returns the nint from FromNotNullInstance for a new Webhook, or 0 if construction or
        /// marshalling throws.
        /// </summary>
        public static nint ctor_000_Webhook()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Activity.Webhook());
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
        /// Returns Status as its numeric int value, the same form the WebhookStatus entry points
        /// produce.
        /// </summary>
        public static int get_Status(nint self)
        {
            try
            {
                // If self is not a Webhook the cast throws, and if it is null the Status read
                // throws. Either way 0 is returned, the same as for a Status whose value is 0, so
                // only the report tells them apart.
                return (int)((global::Aspose.Email.Clients.Activity.Webhook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Status;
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
        /// The int is cast to WebhookStatus without a range check, so a value that names no member
        /// reaches the property as it is.
        /// </summary>
        public static void set_Status(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Activity.Webhook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Status = (global::Aspose.Email.Clients.Activity.WebhookStatus)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Address string marshalled by FromString with PyExceptionOrigin.PyInterrupt,
        /// or 0 when resolving self, reading the property or marshalling throws.
        /// </summary>
        public unsafe static nint get_Address(nint self)
        {
            try
            {
                // The getter passes Address to FromString without checking it for null first.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.Webhook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Address, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// C# evaluates the receiver before the right-hand side. So a self that is not a Webhook
        /// throws before GenericMarshaler.ToString runs, and nothing is assigned.
        /// </summary>
        public unsafe static void set_Address(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Activity.Webhook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Address = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same steps as get_Address for the AuthId property, including 0 on any
        /// failure.
        /// </summary>
        public unsafe static nint get_AuthId(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.Webhook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AuthId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Resolves and casts self before converting the string argument, as set_Address does. A
        /// failure leaves AuthId unchanged and is visible only through the report.
        /// </summary>
        public unsafe static void set_AuthId(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Activity.Webhook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AuthId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the other getters, this writes its result through rbpval instead of returning it.
        /// On an exception rbpval keeps whatever the caller put there, and the method gives no
        /// result that signals the failure.
        /// </summary>
        public unsafe static void get_Expiration(nint self, global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_67DCD58E* rbpval)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.Webhook instance;
                // Casting into a local first means a wrong self throws before rbpval is written.
                instance = (global::Aspose.Email.Clients.Activity.Webhook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_67DCD58E(instance.Expiration, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Receives the argument by value rather than by pointer. ToValue_67DCD58E converts it and
        /// the result goes straight into Expiration; failures are only reported.
        /// </summary>
        public static void set_Expiration(nint self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_67DCD58E iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Activity.Webhook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Expiration = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_67DCD58E(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 written for a Webhook, one of its subclasses or a null variant.
        /// Returns 0 for any other object and -1 when an exception escapes.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a valid cast and is passed to FromObjInstance, so a result of 1
                // does not guarantee oarg_1 refers to a Webhook.
                if (instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                {
                    global::Aspose.Email.Clients.Activity.Webhook obj;
                    obj = instance as global::Aspose.Email.Clients.Activity.Webhook;
                    if (obj != null)
                    {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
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
        /// ToNotNullInstance takes the place of btp_CastTo's null branch. With as, a non-Webhook
        /// gives 0 and leaves oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.Webhook obj;
                obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Activity.Webhook;
                if (obj != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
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
                // The is test accepts Webhook and any subclass. An interrupt also yields -1, but
                // unlike other failures nothing is reported.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.Webhook ? 1 : 0;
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
        /// Casts without testing. A non-Webhook makes the cast throw, which is reported and returns
        /// 0, while null passes the cast and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Activity.Webhook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no object. Writes the Webhook Type to oarg_0 and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.Webhook));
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
