/*
 * Exposes a Subscription object to native callers. A constructor returns a handle, and get/set
 * pairs carry ContentType as a marshaled string, Status as the int form of SubscriptionStatus and
 * Webhook as another object handle. The same type-check and cast helpers as the other class
 * wrappers follow. Each call resolves self with ToObjInstance and casts it to Subscription, so a
 * handle to a different type ends in a reported InvalidCastException and a neutral return.
 * Interrupts are swallowed, and other exceptions are reported to ExchangeHost.ReportException.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Represent subscription object
    /// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public static class WrpCs_Subscrip_DE05D470
    {
		[UnmanagedCallersOnly]
		public static IntPtr ctor_000_Subscription()
		{
			try
			{
				// A newly constructed Subscription is never null, so the not-null marshaler
				// applies. Any failure yields IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Activity.Subscription());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe IntPtr get_ContentType(IntPtr self)
		{
			try
			{
				// ContentType is marshaled as a string; a failure gives IntPtr.Zero.
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(self)).ContentType, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		/// <summary>
		/// The target is cast and the argument converted before the setter runs, so any exception
		/// in those steps leaves ContentType unchanged.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe void set_ContentType(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(self)).ContentType = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		/// <summary>
		/// Returns the enum's underlying int directly rather than a handle. On failure it returns
		/// 0, which the caller cannot tell apart from a status whose underlying value is 0 by the
		/// return value alone.
		/// </summary>
		[UnmanagedCallersOnly]
        public static int get_Status(IntPtr self)
		{
			try
			{
				return (int)((global::Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(self)).Status;
			}
			catch (PyInterruptContextException)
			{
				return 0;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return 0;;
			}
		}

		/// <summary>
		/// The int is cast to SubscriptionStatus without a range check, so an undefined number is
		/// stored as it is.
		/// </summary>
		[UnmanagedCallersOnly]
        public static void set_Status(IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(self)).Status = (global::Aspose.Email.Clients.Activity.SubscriptionStatus)iarg_0;
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		[UnmanagedCallersOnly]
        public static IntPtr get_Webhook(IntPtr self)
		{
			try
			{
				// The Webhook object is handed back as a handle via FromObjInstance, the same call
				// btp_CastTo uses for a null value.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(self)).Webhook );
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		/// <summary>
		/// The argument handle is resolved and cast to Webhook before the setter runs. A handle to
		/// another type throws InvalidCastException, and the old Webhook stays in place.
		/// </summary>
		[UnmanagedCallersOnly]
        public static void set_Webhook(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(self)).Webhook = (global::Aspose.Email.Clients.Activity.Webhook)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		/// <summary>
		/// Follows the same cast rules as the metadata wrapper. A null variant succeeds, a
		/// Subscription or subclass succeeds with its handle, anything else is Uncastable, and an
		/// exception gives Interrupted.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
            try
            {
                var dualArg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualArg is null) { *oarg_1 = GenericMarshaler.FromObjInstance(dualArg); return (int)PyValueCastResult.Success; }
                var arg_Inst = dualArg as global::Aspose.Email.Clients.Activity.Subscription;
                if (arg_Inst is {}) { *oarg_1 = GenericMarshaler.FromObjInstance(arg_Inst); return (int)PyValueCastResult.Success; }
                return (int)PyValueCastResult.Uncastable;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyValueCastResult.Interrupted;
            }
            catch (Exception lastErr)
            {
                ExchangeHost.ReportException(lastErr);
                return (int)PyValueCastResult.Interrupted;
            }
		}

		/// <summary>
		/// Has no null shortcut: only an object that is a Subscription, or derives from it, gives
		/// Success and writes oarg_1.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
            try
            {
                var arg_Inst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Activity.Subscription ;
                if (arg_Inst is {}) { *oarg_1 = GenericMarshaler.FromObjInstance(arg_Inst); return (int)PyValueCastResult.Success; }
                return (int)PyValueCastResult.Uncastable;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyValueCastResult.Interrupted;
            }
            catch (Exception lastErr)
            {
                ExchangeHost.ReportException(lastErr);
                return (int)PyValueCastResult.Interrupted;
            }
		}

		[UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
		{
            try
            {
                var selfInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Returns 1 for a Subscription or subclass and 0 otherwise; -1 is returned on both
                // failure paths.
                return selfInst is global::Aspose.Email.Clients.Activity.Subscription ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lastErr)
            {
                ExchangeHost.ReportException(lastErr);
                return -1;
            }
        }

		/// <summary>
		/// The direct cast throws on a handle of another type. The exception is reported and 0 is
		/// returned, while success re-marshals the object into oarg_1 and returns 1.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var selfInst = (global::Aspose.Email.Clients.Activity.Subscription )GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(selfInst);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return 0;
			}
		}

		/// <summary>
		/// Writes the System.Type of Subscription into oarg_0 without needing an instance.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.Subscription));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return 0;
			}
		}
    }
}
