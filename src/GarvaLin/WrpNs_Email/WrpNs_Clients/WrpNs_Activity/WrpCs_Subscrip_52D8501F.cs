/*
 * Bridges the SubscriptionStatus enum to native callers as a plain int, the same int form the
 * Subscription wrapper's Status getter and setter use. Cast helpers unbox objects into that int,
 * while btp_AsUniEnum and btp_GetType turn an int back into a boxed value or its type. Failures
 * are caught, reported unless they are interrupts, and turned into return codes.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Subscription status enum
    /// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public static class WrpCs_Subscrip_52D8501F
    {
		/// <summary>
		/// Succeeds only for a boxed SubscriptionStatus and writes its underlying int. A null
		/// variant is Uncastable, because null never matches a value-type pattern.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
            try
            {
                var arg_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_instance is global::Aspose.Email.Clients.Activity.SubscriptionStatus) { *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.SubscriptionStatus)arg_instance; return (int)PyValueCastResult.Success; }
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
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
            try
            {
                // Resolves a handle instead of a variant but applies the same type test as
                // btp_CastTo.
                var arg_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_instance is global::Aspose.Email.Clients.Activity.SubscriptionStatus) { *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.SubscriptionStatus)arg_instance; return (int)PyValueCastResult.Success; }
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
                return selfInst is global::Aspose.Email.Clients.Activity.SubscriptionStatus ? 1 : 0;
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
		/// The unboxing cast throws on a different type or on null. Either exception is reported
		/// and turns into a return of 0.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(global::Aspose.Email.Clients.Activity.SubscriptionStatus)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// No range check is made, so any int, including one with no named member, becomes a boxed
		/// SubscriptionStatus with that value.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				var value = (global::Aspose.Email.Clients.Activity.SubscriptionStatus)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(value);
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

		[UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.SubscriptionStatus));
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
		/// Yields the SubscriptionStatus type for every int, which is the same result as
		/// btp_TypeOf.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				var value = (global::Aspose.Email.Clients.Activity.SubscriptionStatus)self;
				var enumType = value.GetType();
				*oarg_0 = GenericMarshaler.FromObjInstance(enumType);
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
