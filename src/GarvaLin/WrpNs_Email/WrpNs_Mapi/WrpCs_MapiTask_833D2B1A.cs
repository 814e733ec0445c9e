/*
 * Lets interop callers construct MapiTaskCollection objects and convert handles to them; each
 * entry point catches its exceptions and returns IntPtr.Zero or a status code. One constructor
 * uses the default MapiTaskCollection constructor. The other takes a VariantArg resolved to an
 * IEnumerable<MapiTask> through ToTwinOrgnInstance with WrpEnumerable_7C5FCEE2. btp_CastTo accepts
 * null, an existing collection or a MapiTask array, while btp_CastAs and btp_IsAssignable accept
 * only a collection.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
using System;
using System.Collections;
using System.Collections.Generic;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiTask_833D2B1A {
		public static System.IntPtr ctor_000_MapiTaskCollection() {
			try {
				return (GenericMarshaler.FromNotNullInstance(new MapiTaskCollection()));
			}
			catch (PyInterruptContextException __pyex) {
				return (IntPtr.Zero);
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return (IntPtr.Zero);
			}
		}
		/// <summary>
		/// Returns IntPtr.Zero if the argument cannot be resolved to an IEnumerable&lt;MapiTask&gt;
		/// or if the collection constructor throws. The exception is reported first unless it is a
		/// PyInterruptContextException.
		/// </summary>
		public unsafe static System.IntPtr ctor_001_MapiTaskCollection(VariantArg* iarg_0) {
			try {
				return (GenericMarshaler.FromNotNullInstance(new MapiTaskCollection(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<MapiTask>, WrpEnumerable_7C5FCEE2>(iarg_0))));
			}
			catch (PyInterruptContextException __pyex) {
				return (IntPtr.Zero);
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return (IntPtr.Zero);
			}
		}
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				MapiTaskCollection __dualGens;
				System.Object __cs = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is checked first because the `is` tests below are false for null. It is
				// marshaled as is and reported as a successful cast.
				if (__cs == (null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__cs);
					return (1);
				}
				if (__cs is MapiTaskCollection)
				{
					__dualGens = (MapiTaskCollection)__cs;
					*oarg_1 = GenericMarshaler.FromObjInstance(__dualGens);
					return (1);
				}
				MapiTask[] __taskObj;
				// A MapiTask array is accepted through the explicit conversion to
				// MapiTaskCollection. The handle written out therefore refers to a
				// MapiTaskCollection object, not to the array itself.
				if (__cs is MapiTask[])
				{
					__taskObj = (MapiTask[])__cs;
					*oarg_1 = GenericMarshaler.FromObjInstance((MapiTaskCollection)__taskObj);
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
		/// Unlike btp_CastTo, an array does not qualify here: only an object that is already of
		/// type MapiTaskCollection returns 1.
		/// </summary>
		public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				MapiTaskCollection __dualGens;
				System.Object __cs = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__cs is MapiTaskCollection)
				{
					__dualGens = (MapiTaskCollection)__cs;
					*oarg_1 = GenericMarshaler.FromObjInstance(__dualGens);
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
		public static Int32 btp_IsAssignable(System.IntPtr iarg_0) {
			try {
				System.Object __cs = GenericMarshaler.ToNotNullInstance(iarg_0);
				return ((__cs is MapiTaskCollection) ? (1) : (0));
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// Casts without a type test, so a wrong type throws, is reported and returns 0.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((MapiTaskCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiTaskCollection));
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
