/*
 * Wraps a MapiTaskUsers object so that code across an interop boundary can create one, read and
 * write its user fields, and cast handles to it. Each call first resolves the self handle with
 * GenericMarshaler.ToObjInstance and casts it to MapiTaskUsers. It then reads or assigns one
 * property and marshals the result back: strings go through FromString and PyStringArg, the
 * Ownership enum travels as Int32, and Assigner and Attendees travel as handles. Getters return
 * IntPtr.Zero or 0 on failure and setters return nothing. Failures therefore surface only through
 * these values and ExchangeHost.ReportException, which is skipped for PyInterruptContextException.
 */
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiTask_3FE26C7B {
		/// <summary>
		/// Returns a handle to a MapiTaskUsers made with its default constructor, or IntPtr.Zero if
		/// construction or marshaling throws.
		/// </summary>
		public static System.IntPtr ctor_000_MapiTaskUsers() {
			try {
				return (GenericMarshaler.FromNotNullInstance(new MapiTaskUsers()));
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
		/// A handle that does not resolve to a MapiTaskUsers fails the cast; the exception is
		/// reported and the method yields IntPtr.Zero.
		/// </summary>
		public static System.IntPtr get_Assigner(System.IntPtr self) {
			try {
				return (GenericMarshaler.FromObjInstance(((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).Assigner));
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
		/// The argument must resolve to a MapiElectronicAddress, or the cast throws and is
		/// reported. Because the method is void, the caller gets no return value showing that the
		/// assignment did not happen.
		/// </summary>
		public static void set_Assigner(System.IntPtr self, System.IntPtr iarg_0) {
			try {
				((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).Assigner = ((MapiElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException __pyex) {
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static System.IntPtr get_Attendees(System.IntPtr self) {
			try {
				return (GenericMarshaler.FromObjInstance(((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).Attendees));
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
		/// The string is marshaled by FromString with PyExceptionOrigin.PyInterrupt. The same
		/// pattern serves the Delegator, LastUser, LastDelegate and Owner getters below.
		/// </summary>
		public static System.IntPtr get_LastAssigner(System.IntPtr self) {
			try {
				return (GenericMarshaler.FromString(((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).LastAssigner, PyExceptionOrigin.PyInterrupt));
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
		/// The incoming PyStringArg is converted by GenericMarshaler.ToString before assignment. As
		/// with the other setters, a failure is visible only through ExchangeHost.ReportException.
		/// </summary>
		public unsafe static void set_LastAssigner(System.IntPtr self, PyStringArg* iarg_0) {
			try {
				((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).LastAssigner = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException __pyex) {
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static System.IntPtr get_Delegator(System.IntPtr self) {
			try {
				return (GenericMarshaler.FromString(((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).Delegator, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException __pyex) {
				return (IntPtr.Zero);
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return (IntPtr.Zero);
			}
		}
		public unsafe static void set_Delegator(System.IntPtr self, PyStringArg* iarg_0) {
			try {
				((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).Delegator = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException __pyex) {
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static System.IntPtr get_LastUser(System.IntPtr self) {
			try {
				return (GenericMarshaler.FromString(((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).LastUser, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException __pyex) {
				return (IntPtr.Zero);
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return (IntPtr.Zero);
			}
		}
		public unsafe static void set_LastUser(System.IntPtr self, PyStringArg* iarg_0) {
			try {
				((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).LastUser = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException __pyex) {
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static System.IntPtr get_LastDelegate(System.IntPtr self) {
			try {
				return (GenericMarshaler.FromString(((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).LastDelegate, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException __pyex) {
				return (IntPtr.Zero);
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return (IntPtr.Zero);
			}
		}
		public unsafe static void set_LastDelegate(System.IntPtr self, PyStringArg* iarg_0) {
			try {
				((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).LastDelegate = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException __pyex) {
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		public static System.IntPtr get_Owner(System.IntPtr self) {
			try {
				return (GenericMarshaler.FromString(((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).Owner, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException __pyex) {
				return (IntPtr.Zero);
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return (IntPtr.Zero);
			}
		}
		public unsafe static void set_Owner(System.IntPtr self, PyStringArg* iarg_0) {
			try {
				((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).Owner = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException __pyex) {
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Returns the Ownership enum's underlying value. The failure value 0 equals the result for
		/// an Ownership whose underlying value is 0, so the return alone cannot tell them apart.
		/// </summary>
		public static Int32 get_Ownership(System.IntPtr self) {
			try {
				return ((Int32)((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).Ownership);
			}
			catch (PyInterruptContextException __pyex) {
				return (0);
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return (0);
			}
		}
		/// <summary>
		/// Any Int32 is cast to MapiTaskOwnership without a range check before it is assigned.
		/// </summary>
		public static void set_Ownership(System.IntPtr self, Int32 iarg_0) {
			try {
				((MapiTaskUsers)GenericMarshaler.ToObjInstance(self)).Ownership = ((MapiTaskOwnership)((MapiTaskOwnership)iarg_0));
			}
			catch (PyInterruptContextException __pyex) {
			}
			catch (System.Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Null is handled before the type test because `is` is false for null. It is passed
		/// through FromObjInstance and counted as a success (1). A MapiTaskUsers is returned as a
		/// handle with 1, any other type gives 0, and an exception gives -1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				MapiTaskUsers __dualGens;
				System.Object __cs = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__cs == (null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__cs);
					return (1);
				}
				if (__cs is MapiTaskUsers)
				{
					__dualGens = (MapiTaskUsers)__cs;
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
		/// <summary>
		/// Accepts only an object that is already a MapiTaskUsers, resolved with ToNotNullInstance;
		/// unlike btp_CastTo, there is no separate null branch.
		/// </summary>
		public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				MapiTaskUsers __dualGens;
				System.Object __cs = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__cs is MapiTaskUsers)
				{
					__dualGens = (MapiTaskUsers)__cs;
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
		/// <summary>
		/// Returns 1 for a MapiTaskUsers, 0 for another type and -1 after an exception.
		/// </summary>
		public static Int32 btp_IsAssignable(System.IntPtr iarg_0) {
			try {
				System.Object __cs = GenericMarshaler.ToNotNullInstance(iarg_0);
				return ((__cs is MapiTaskUsers) ? (1) : (0));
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
		/// Casts without testing first, so a wrong type throws, is reported and gives 0, rather
		/// than the mismatch code used by btp_CastAs.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((MapiTaskUsers)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiTaskUsers));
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
