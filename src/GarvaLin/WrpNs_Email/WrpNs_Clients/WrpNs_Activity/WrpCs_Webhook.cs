/*
 * Exposes an Aspose.Email Webhook object to an external caller through static functions keyed by
 * IntPtr handles. The constructor wraps a new instance; the accessors resolve the handle with
 * ToObjInstance and marshal Status as a raw Int32, Address and AuthId as strings, and the nullable
 * Expiration as a has-value flag plus a long. btp_IsAssignableTo checks a GCHandle's target type
 * before the caller treats it as a Webhook. No exception leaves a method: interrupts end silently,
 * and other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Stateless entry points; the Webhook behind arg_self holds all the data, and a handle from
    /// WrpCs_Subscription.get_Webhook works here as well.
    /// </summary>
    public static class  WrpCs_Webhook
    {
        /// <summary>
        /// Creates an empty Webhook and returns its handle, or IntPtr.Zero if an exception is
        /// caught.
        /// </summary>
        public static System.IntPtr ctor_000_Webhook()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new Aspose.Email.Clients.Activity.Webhook()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Returns Status as its underlying Int32, matching the numbers from the
        /// WrpCs_WebhookStatus getters; a caught exception yields 0.
        /// </summary>
        public static Int32 get_Status (System.IntPtr arg_self)
        {
            try
            {
                return ((Int32)((Aspose.Email.Clients.Activity.Webhook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Status);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// The Int32 to WebhookStatus cast does not validate the number, so an out-of-range value
        /// is stored unchanged.
        /// </summary>
        public static void set_Status (System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.Webhook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@Status = ((Aspose.Email.Clients.Activity.WebhookStatus)arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Resolves the handle, casts to Webhook and returns Address through FromString.
        /// </summary>
        public static System.IntPtr get_Address (System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Activity.Webhook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Address, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Assigns the converted caller string to Address; the text is not checked in this method.
        /// </summary>
        public static unsafe void set_Address (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.Webhook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@Address = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Returns AuthId as a marshaled string, IntPtr.Zero on any caught exception.
        /// </summary>
        public static System.IntPtr get_AuthId (System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Activity.Webhook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@AuthId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Writes AuthId from the caller's PyStringArg after conversion.
        /// </summary>
        public static unsafe void set_AuthId (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.Webhook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@AuthId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Splits the nullable Expiration into two outputs: argResHasValue receives 1 or 0, and
        /// argRes is filled by FromDateTime only when a date is present. For example, a null
        /// Expiration sets the flag to 0 and leaves argRes as the caller set it, so the caller must
        /// read the flag before the date.
        /// </summary>
        public static unsafe void get_Expiration (System.IntPtr arg_self, Int32* argResHasValue, long* argRes)
        {
            try
            {
                System.Nullable<DateTime> resObj = ((Aspose.Email.Clients.Activity.Webhook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Expiration;

                *(argResHasValue) = resObj.HasValue ? 1 : 0;

                // Skipping the conversion when empty is required, because reading Value of an
                // empty Nullable throws InvalidOperationException.
                if (resObj.HasValue)
                {
                    Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
                        resObj.Value, argRes
                    );
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                // Neither output pointer is written on an interrupt, so both keep the caller's
                // prior contents unless the flag was already set before the failure.
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// Rebuilds the nullable from a flag and a long: a zero flag stores null and ignores arg_0,
        /// so (0, 12345) clears Expiration, while any nonzero flag, for example (1, 12345), stores
        /// ToDateTime(12345).
        /// </summary>
        public static void set_Expiration (System.IntPtr arg_self, Int32 argHasValue_0, long arg_0)
        {
            try
            {
                // Starting from default, which is null for Nullable<DateTime>, makes the zero-flag
                // case clear the property instead of keeping its old date.
                System.Nullable<DateTime> dtNew = default;
                if (argHasValue_0 != 0)
                    dtNew = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);

                ((Aspose.Email.Clients.Activity.Webhook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@Expiration = dtNew;

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return;
            }
        }

        /// <summary>
        /// The I1 attribute marshals the bool result as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo (IntPtr obj)
        {
            try
            {
                // Tests the GCHandle target's type with is, so a null target gives false; a zero
                // handle makes FromIntPtr throw, which is reported and also yields false.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Activity.Webhook;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return false;
            }
        }
    }
}
