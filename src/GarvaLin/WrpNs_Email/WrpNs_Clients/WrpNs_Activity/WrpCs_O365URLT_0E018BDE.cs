/*
 * Exposes an O365URLTimeOfClickActivity object to a host through static entry points that take and
 * return IntPtr handles, in the same shape as the other activity wrappers. Strings travel through
 * GenericMarshaler, and nullable bool and DateTime properties are split into a has-value flag plus
 * a plain value. Every entry point catches all exceptions, reporting any that are not a
 * PyInterruptContextException, and returns a neutral value instead of throwing. The Virtual Table
 * region holds the type-test and cast routines.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

// ReSharper disable CheckNamespace

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	public static unsafe class WrpCs_O365URLT_0E018BDE
	{

		/// <summary>
		/// Returns the handle of a newly constructed activity. IntPtr.Zero means construction
		/// failed.
		/// </summary>
		public static IntPtr ctor_000_O365URLTimeOfClickActivity() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity());
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}


		public static IntPtr get_AppName(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).AppName, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		public static void set_AppName(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).AppName = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		

		/// <summary>
		/// MarshalAs I1 makes the return a one-byte bool instead of the default four-byte Win32
		/// BOOL, so the native side must read a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Blocked(IntPtr arg_self, int* argResHasValue) {
			try {
				var property_result_value = ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).Blocked; 
				*argResHasValue = property_result_value.HasValue?1:0; 
				bool property_result = false;
				if (property_result_value.HasValue) {
					property_result = property_result_value.Value;
						
				}
				// A false return is ambiguous on its own; the caller must check the flag to tell
				// an unset property from a real false.
				return property_result;
				
			}
			catch (PyInterruptContextException) {
				return false;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
				return false;
			}
		}
		
		
		/// <summary>
		/// argHasValue_0 decides nullness: 0 stores null and ignores arg_0, and any nonzero value
		/// stores arg_0. For example, (0, true) clears Blocked, while (1, false) sets it to false.
		/// </summary>
		public static void set_Blocked(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] 
		 bool arg_0) {
			try {
				Nullable<System.Boolean> property_value;
				// Starting from default(bool?) makes null the result whenever the flag is zero.
				property_value = default(Nullable<System.Boolean>);if (argHasValue_0 != 0) {
					property_value = new Nullable<System.Boolean>(arg_0);
				}
				
				((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).Blocked = property_value;
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ClickedThrough(IntPtr arg_self, int* argResHasValue) {
			try {
				var property_result_value = ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).ClickedThrough; 
				*argResHasValue = property_result_value.HasValue?1:0; 
				bool property_result = false;
				if (property_result_value.HasValue) {
					property_result = property_result_value.Value;
						
				}
				return property_result;
				
			}
			catch (PyInterruptContextException) {
				return false;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
				return false;
			}
		}
		
		
		/// <summary>
		/// Same flag convention as set_Blocked: a zero argHasValue_0 stores null.
		/// </summary>
		public static void set_ClickedThrough(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] 
		 bool arg_0) {
			try {
				Nullable<System.Boolean> property_value;
				property_value = default(Nullable<System.Boolean>);if (argHasValue_0 != 0) {
					property_value = new Nullable<System.Boolean>(arg_0);
				}
				
				((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).ClickedThrough = property_value;
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		public static IntPtr get_SourceId(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).SourceId, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		public static void set_SourceId(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).SourceId = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		

		/// <summary>
		/// The DateTime is written through argRes by FromDateTime only when the property has a
		/// value. A null TimeOfClick sets the flag to 0 and leaves argRes unchanged.
		/// </summary>
		public static void get_TimeOfClick(IntPtr arg_self, int* argResHasValue, long* argRes) {
			try {
				var property_result_value = ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).TimeOfClick; 
				*argResHasValue = property_result_value.HasValue?1:0; 
				if (property_result_value.HasValue) {
					GenericMarshaler.FromDateTime(property_result_value.Value, argRes);
						
				}
				
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		
		/// <summary>
		/// A nonzero argHasValue_0 turns arg_0 into a DateTime with GenericMarshaler.ToDateTime. A
		/// zero flag stores null without converting arg_0.
		/// </summary>
		public static void set_TimeOfClick(IntPtr arg_self, int argHasValue_0, long arg_0) {
			try {
				Nullable<System.DateTime> property_value;
				property_value = default(Nullable<System.DateTime>);if (argHasValue_0 != 0) {
					property_value = new Nullable<System.DateTime>(GenericMarshaler.ToDateTime(arg_0));
				}
				
				((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).TimeOfClick = property_value;
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		public static IntPtr get_URL(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).URL, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		public static void set_URL(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).URL = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		public static IntPtr get_UserIp(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).UserIp, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		public static void set_UserIp(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_self)).UserIp = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}

		#region Virtual Table

		/// <summary>
		/// Returns 1 with a handle in argOut_1 when the value is null or an
		/// O365URLTimeOfClickActivity, 0 when it is another type, and -1 after an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// The null check must precede the `as` test; otherwise a null input would fall
				// through to 0.
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity typed = null;
				if((typed = instance as Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Takes an object handle read with ToNotNullInstance rather than a variant, and uses the
		/// same 1, 0 and -1 codes as btp_CastTo.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity typed = null;
				if ((typed = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)?1:0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// The direct cast throws on a handle of another type, so a mismatch ends in 0, here
		/// meaning failure. Unlike the cast routines, this one never returns -1.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of O365URLTimeOfClickActivity into argOut_0. It
		/// returns 1 on success and 0 if marshalling throws.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	} // WrpCs_O365URLT_0E018BDE
} // GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
