/*
 * Exposes an Aspose.Email Subscription object to an external caller through static functions keyed
 * by IntPtr handles. The constructor returns a handle from FromObjInstance; the accessors resolve
 * it with ToObjInstance and read or write ContentType as a marshaled string, Status as a raw
 * Int32, and Webhook as another object handle. btp_IsAssignableTo lets the caller check a GCHandle
 * before treating it as a Subscription. Interrupt exceptions return a default result silently, and
 * every other exception is reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Stateless entry points; all data lives in the Subscription behind the arg_self handle.
    /// </summary>
    public static class  WrpCs_Subscription
    {
        /// <summary>
        /// Creates an empty Subscription and returns its handle, which the accessors below expect
        /// as arg_self; on failure the result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_Subscription()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new Aspose.Email.Clients.Activity.Subscription()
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
        /// Resolves the handle, casts to Subscription and returns ContentType through FromString.
        /// </summary>
        public static System.IntPtr get_ContentType (System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ContentType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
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
        /// Converts the caller's PyStringArg and assigns it to ContentType; a wrong handle fails
        /// the cast and is reported.
        /// </summary>
        public static unsafe void set_ContentType (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@ContentType = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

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
        /// Returns Status as its underlying Int32, so the caller can compare it with the values the
        /// WrpCs_SubscriptionStatus getters return; on failure the result is 0, the Int32 default,
        /// which the caller cannot tell apart from a member whose value is 0.
        /// </summary>
        public static Int32 get_Status (System.IntPtr arg_self)
        {
            try
            {
                return ((Int32)((Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Status);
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
        /// The C# cast from Int32 to SubscriptionStatus does not check that a matching member
        /// exists, so any number, for example 99, is stored as given.
        /// </summary>
        public static void set_Status (System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@Status = ((Aspose.Email.Clients.Activity.SubscriptionStatus)arg_0);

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
        /// Returns the Webhook property wrapped as a handle by FromObjInstance; the caller can pass
        /// that handle to the WrpCs_Webhook accessors.
        /// </summary>
        public static System.IntPtr get_Webhook (System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Webhook);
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
        /// Resolves arg_0 as a second handle and casts it to Webhook before assigning; a handle to
        /// any other type throws in the cast and is reported, leaving Webhook unchanged.
        /// </summary>
        public static void set_Webhook (System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).@Webhook = ((Aspose.Email.Clients.Activity.Webhook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));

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
        /// The I1 attribute marshals the bool result as a single byte for the native caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo (IntPtr obj)
        {
            try
            {
                // Reads the target of the GCHandle directly and tests its type with is; a freed
                // handle's null target gives false, and a zero handle makes FromIntPtr throw,
                // which ends in the general catch with false.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Activity.Subscription;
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
