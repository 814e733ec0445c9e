/*
 * Bridges the SharePointAuditOperation enum to native callers, which carry it as a plain int. The
 * cast helpers unbox an object into that int. btp_AsUniEnum and btp_GetType go the other way, from
 * an int to a boxed enum or to its System.Type, and btp_TypeOf gives the type without any value.
 * Each entry point catches every exception, reports all but the interrupt exception to
 * ExchangeHost, and returns a failure code in place of a result.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Activity operation to be performed on file
    /// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public static class WrpCs_SharePoi_D4F0A26F
    {
		/// <summary>
		/// Only a boxed SharePointAuditOperation succeeds, and its underlying int is written to
		/// oarg_1. A null variant fails the type test and is Uncastable, unlike the class wrappers,
		/// which accept null.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
            try
            {
                var arg_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_instance is global::Aspose.Email.Clients.Activity.SharePointAuditOperation) { *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.SharePointAuditOperation)arg_instance; return (int)PyValueCastResult.Success; }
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
                var arg_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Same test as btp_CastTo, applied to an object resolved from a handle rather than
                // from a variant.
                if (arg_instance is global::Aspose.Email.Clients.Activity.SharePointAuditOperation) { *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.SharePointAuditOperation)arg_instance; return (int)PyValueCastResult.Success; }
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
                // Returns 1 for a SharePointAuditOperation value and 0 for anything else; -1 marks
                // the failure paths.
                return selfInst is global::Aspose.Email.Clients.Activity.SharePointAuditOperation ? 1 : 0;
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
		/// This is an unboxing cast. An object of another type throws InvalidCastException and a
		/// null one throws NullReferenceException; both are reported and return 0.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(global::Aspose.Email.Clients.Activity.SharePointAuditOperation)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// The int is cast without a range check, so a number with no named member, say 99, still
		/// becomes a boxed SharePointAuditOperation holding 99, and the method returns 1.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				var value = (global::Aspose.Email.Clients.Activity.SharePointAuditOperation)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.SharePointAuditOperation));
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
		/// GetType on a boxed enum value returns the enum type itself whatever the number, so this
		/// writes the same type as btp_TypeOf. Any int can be cast to the enum, so the value never
		/// causes a failure here.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				var value = (global::Aspose.Email.Clients.Activity.SharePointAuditOperation)self;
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
