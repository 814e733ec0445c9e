/*
 * Gives a native caller access to ExchangeMailboxAuditActivity: creating one, reading and writing
 * its Item, ModifiedProperties, send-as and send-on-behalf-of SMTP strings and mailbox GUIDs, and
 * testing or casting marshaled objects to the type. Each accessor turns arg_self back into the
 * object with ToObjInstance and casts it before touching the property. Strings go through
 * FromString and ToString, objects through FromObjInstance, GUIDs through a caller-supplied
 * pointer, and ModifiedProperties is rebuilt from a variant by SiApiArray_FB143832.ToProtoArray.
 * Every exception except PyInterruptContextException is reported to ExchangeHost.ReportException
 * and then swallowed.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_Exchange_2A6E94D2
    {
        /// <summary>
        /// Returns a handle to the new, non-null object, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_ExchangeMailboxAuditActivity()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The stored Item is marshaled with FromObjInstance rather than FromNotNullInstance. This
        /// is the same call the cast methods use for a null value.
        /// </summary>
        public static System.IntPtr get_Item(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_self))).Item);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_self is resolved and cast first, then arg_0 is cast to ExchangeItem. If unwrapping
        /// arg_0 yields null, the class cast succeeds and null is assigned. An object of another
        /// type throws InvalidCastException, which is reported, and Item is not assigned.
        /// </summary>
        public static void set_Item(System.IntPtr arg_self,
            System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_self))).Item = ((Aspose.Email.Clients.Activity.ExchangeItem)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the current ModifiedProperties value as a marshaled object handle, or
        /// IntPtr.Zero after an exception.
        /// </summary>
        public static System.IntPtr get_ModifiedProperties(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_self))).ModifiedProperties);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is converted by SiApiArray_FB143832.ToProtoArray with the PyInterrupt
        /// origin, as the string getters pass to FromString. If that conversion throws, the
        /// exception is caught here and the property is not assigned.
        /// </summary>
        public static unsafe void set_ModifiedProperties(System.IntPtr arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_self))).ModifiedProperties = SiApiArray_FB143832.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Sends SendAsUserSmtp out through FromString, and IntPtr.Zero stands for a caught
        /// failure.
        /// </summary>
        public static System.IntPtr get_SendAsUserSmtp(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_self))).SendAsUserSmtp, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Because the setter is void, an invalid handle or string shows up only in
        /// ExchangeHost.ReportException, never in a result.
        /// </summary>
        public static unsafe void set_SendAsUserSmtp(System.IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_self))).SendAsUserSmtp = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The GUID is written by FromGuid into argRes instead of being returned, so argRes must
        /// point to storage for the GUID. Because the method is void, a failure is visible only
        /// through the report.
        /// </summary>
        public static unsafe void get_SendAsUserMailboxGuid(System.IntPtr arg_self,
            void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_self))).SendAsUserMailboxGuid, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The incoming byte pointer is handed to ToGuid as void*, so the bytes at arg_0 become the
        /// new SendAsUserMailboxGuid. The pointer must stay valid for the duration of the call.
        /// </summary>
        public static unsafe void set_SendAsUserMailboxGuid(System.IntPtr arg_self,
            byte* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_self))).SendAsUserMailboxGuid = GenericMarshaler.ToGuid((void*)(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Mirrors get_SendAsUserSmtp for the on-behalf-of sender, returning IntPtr.Zero on a
        /// caught failure.
        /// </summary>
        public static System.IntPtr get_SendOnBehalfOfUserSmtp(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_self))).SendOnBehalfOfUserSmtp, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Like the other string setters, this gives no result. The assignment is skipped if the
        /// receiver cast or the string conversion throws.
        /// </summary>
        public static unsafe void set_SendOnBehalfOfUserSmtp(System.IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_self))).SendOnBehalfOfUserSmtp = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Uses the same buffer contract as get_SendAsUserMailboxGuid, for the on-behalf-of mailbox
        /// GUID.
        /// </summary>
        public static unsafe void get_SendonBehalfOfUserMailboxGuid(System.IntPtr arg_self,
            void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_self))).SendonBehalfOfUserMailboxGuid, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads the new GUID from the bytes at arg_0 through ToGuid. A failure leaves no status
        /// for the caller.
        /// </summary>
        public static unsafe void set_SendonBehalfOfUserMailboxGuid(System.IntPtr arg_self,
            byte* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_self))).SendonBehalfOfUserMailboxGuid = GenericMarshaler.ToGuid((void*)(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// A null variant is a successful cast: it is marshaled into argOut_1 and the method
        /// returns 1, so a 1 here does not guarantee an object. A matching instance also returns 1,
        /// any other type 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);

                if (var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                else if (var is Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity valid)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valid).ToPointer();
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
        /// Without a null branch, 1 here means argOut_1 holds a marshaled
        /// ExchangeMailboxAuditActivity, and any other object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);

                if (instance is Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity valid)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valid).ToPointer();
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
        /// An exception from the conversion is reported and yields -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // PyInterruptContextException also leads to -1, but without a report.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity ? 1 : 0;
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
        /// Casts rather than tests: null passes the class cast and is marshaled, and a different
        /// type throws. Either exception path returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Marshals the Type object of ExchangeMailboxAuditActivity into argOut_0. No instance is
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(Aspose.Email.Clients.Activity.ExchangeMailboxAuditActivity);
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
