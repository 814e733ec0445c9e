/*
 * Maps the MapiTaskPriority enum to plain Int32 values for callers across an interop boundary, and
 * reports results as status codes instead of throwing. The cast helpers test an incoming object
 * and write its underlying integer through the out pointer. btp_AsUniEnum, btp_TypeOf and
 * btp_GetType go the other way and return marshaled objects. A PyInterruptContextException ends a
 * call silently, while any other exception goes to ExchangeHost.ReportException before the failure
 * code is returned.
 */
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiTask_379E7D78 {
		/// <summary>
		/// Returns 1 after writing the underlying value, so a member whose value is 2 is written as
		/// 2. Returns 0 when the object is some other type and -1 on an exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
			try {
				System.Object __cs = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__cs is MapiTaskPriority)
				{
					MapiTaskPriority __dualGens = (MapiTaskPriority)__cs;
					*oarg_1 = ((Int32)__dualGens);
					return (1);
				}
				return (0);
			}
			catch (PyInterruptContextException __pye) {
				return (-1);
			}
			catch (System.Exception __e) {
				ExchangeHost.ReportException(__e);
				return (-1);
			}
		}
		public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, Int32* oarg_1) {
			try {
				MapiTaskPriority __dualGens;
				System.Object __cs = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__cs is MapiTaskPriority)
				{
					__dualGens = (MapiTaskPriority)__cs;
					*oarg_1 = ((Int32)__dualGens);
					return (1);
				}
				return (0);
			}
			catch (PyInterruptContextException __pye) {
				return (-1);
			}
			catch (System.Exception __e) {
				ExchangeHost.ReportException(__e);
				return (-1);
			}
		}
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static Int32 btp_IsAssignable(System.IntPtr iarg_0) {
			try {
				System.Object __cs = GenericMarshaler.ToNotNullInstance(iarg_0);
				return ((__cs is MapiTaskPriority) ? (1) : (0));
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception __e) {
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// There is no type test here: a value that cannot be unboxed to MapiTaskPriority throws.
		/// So 0 means the conversion failed and the exception was reported, not that the type
		/// simply did not match.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, Int32* oarg_1) {
			try {
				*oarg_1 = (Int32)(MapiTaskPriority)GenericMarshaler.ToObjInstance(iarg_0);
				return (1);
			}
			catch (PyInterruptContextException __pye) {
				return (0);
			}
			catch (System.Exception __e) {
				ExchangeHost.ReportException(__e);
				return (0);
			}
		}
		/// <summary>
		/// The Int32-to-enum cast has no range check, so a number that matches no declared member
		/// is still boxed and returned with status 1.
		/// </summary>
		public unsafe static Int32 btp_AsUniEnum(Int32 self, System.IntPtr* oarg_0) {
			try {
				MapiTaskPriority __self = (MapiTaskPriority)((MapiTaskPriority)self);
				*oarg_0 = GenericMarshaler.FromObjInstance(__self);
				return (1);
			}
			catch (PyInterruptContextException __pye) {
				return (0);
			}
			catch (System.Exception __e) {
				ExchangeHost.ReportException(__e);
				return (0);
			}
		}
		public unsafe static Int32 btp_TypeOf(System.IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiTaskPriority));
				return (1);
			}
			catch (PyInterruptContextException __pye) {
				return (0);
			}
			catch (System.Exception __e) {
				ExchangeHost.ReportException(__e);
				return (0);
			}
		}
		public unsafe static Int32 btp_GetType(Int32 self, System.IntPtr* oarg_0) {
			try {
				MapiTaskPriority __self = (MapiTaskPriority)((MapiTaskPriority)self);
				*oarg_0 = GenericMarshaler.FromObjInstance(__self.GetType());
				return (1);
			}
			catch (PyInterruptContextException __pye) {
				return (0);
			}
			catch (System.Exception __e) {
				ExchangeHost.ReportException(__e);
				return (0);
			}
		}
	}
}
