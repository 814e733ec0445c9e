using System;
using System.Runtime.CompilerServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.PersonalInfo;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	/// <summary>
	/// Static native entry points for EventList, whose date properties are nullable DateTime
	/// values.
	/// </summary>
	public static class WrpCs_EventLis_7B8D8A61
	{
		/// <summary>
		/// Returns a handle to a new, empty EventList.
		/// </summary>
		public static unsafe IntPtr ctor_000_EventList()
		/* WrpGen.Interop entry point 'EventList#ctor_000' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventList#ctor_000 
rintval = GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.PersonalInfo.EventList());
				// End of User code
				return rintval;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The result is written through rbpval because Nullable&lt;DateTime&gt; travels as a
		/// blittable struct; on failure the struct is left unwritten.
		/// </summary>
		public static unsafe void get_Anniversary(IntPtr self, NullBlittCsToPyArg_67DCD58E* rbpval)
		/* WrpGen.Interop entry point 'EventList.Anniversary#get' */
		{
			try
			{
				// Declare the value that will be returned
				global::System.Nullable<global::System.DateTime> rbccptval;
				// Beginning of User code: EventList.Anniversary#get 
rbccptval = ((EventList)GenericMarshaler.ToObjInstance(self)).Anniversary;
				// End of User code
				*rbpval = NullBlittMarshaler.FromValue_67DCD58E(rbccptval, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A null on the Python side becomes a Nullable with no value, which clears the
		/// Anniversary.
		/// </summary>
		public static unsafe void set_Anniversary(IntPtr self, NullBlittPyToCsArg_67DCD58E iarg_0)
		/* WrpGen.Interop entry point 'EventList.Anniversary#set' */
		{
			try
			{
				// Argument marshaling of 'value' from NullBlittPyToCsArg_67DCD58E to Nullable
				global::System.Nullable<global::System.DateTime> iargval_0;
				iargval_0 = NullBlittMarshaler.ToValue_67DCD58E(iarg_0);
				// Beginning of User code: EventList.Anniversary#set 
((EventList)GenericMarshaler.ToObjInstance(self)).Anniversary = iargval_0;
				// End of User code
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same out-struct convention as Anniversary; a null Birthday is carried in the struct
		/// rather than through a null pointer.
		/// </summary>
		public static unsafe void get_Birthday(IntPtr self, NullBlittCsToPyArg_67DCD58E* rbpval)
		/* WrpGen.Interop entry point 'EventList.Birthday#get' */
		{
			try
			{
				// Declare the value that will be returned
				global::System.Nullable<global::System.DateTime> rbccptval;
				// Beginning of User code: EventList.Birthday#get 
rbccptval = ((EventList)GenericMarshaler.ToObjInstance(self)).Birthday;
				// End of User code
				*rbpval = NullBlittMarshaler.FromValue_67DCD58E(rbccptval, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The Nullable conversion allows the Birthday to be cleared by passing None.
		/// </summary>
		public static unsafe void set_Birthday(IntPtr self, NullBlittPyToCsArg_67DCD58E iarg_0)
		/* WrpGen.Interop entry point 'EventList.Birthday#set' */
		{
			try
			{
				// Argument marshaling of 'value' from NullBlittPyToCsArg_67DCD58E to Nullable
				global::System.Nullable<global::System.DateTime> iargval_0;
				iargval_0 = NullBlittMarshaler.ToValue_67DCD58E(iarg_0);
				// Beginning of User code: EventList.Birthday#set 
((EventList)GenericMarshaler.ToObjInstance(self)).Birthday = iargval_0;
				// End of User code
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// 1 means success, including for null, 0 means a type mismatch and -1 means error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		/* WrpGen.Interop entry point 'EventList#btp_CastTo' */
		{
			try
			{
				// Argument marshaling of 'iarg_0' from VariantArg to Generic#ANY#N#111_17
				Object iargval_0;
				iargval_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Declare the value that will be returned
				IntPtr rintval;
				// A null variant casts to a null handle.
				if (iargval_0 == null)
				{
					rintval = GenericMarshaler.FromObjInstance(iargval_0);
					*oarg_1 = rintval;
					return 1; // successfully able to cast
				}

				// Beginning of User code: EventList#btp_CastTo 
if (iargval_0 is EventList) {
*oarg_1 = GenericMarshaler.FromObjInstance((EventList)iargval_0);
					return 1; // successfully able to cast
				} else {
					return 0; // unable to cast
				}
				// End of User code
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Casts a non-null instance to EventList: 1 means cast, 0 means a different type, -1 means
		/// error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		/* WrpGen.Interop entry point 'EventList#btp_CastAs' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventList#btp_CastAs 
				object iobj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (iobj0 is EventList) {
					rintval = GenericMarshaler.FromObjInstance((EventList)iobj0);
					*oarg_1 = rintval;
					return 1; // successfully able to cast
				}
				return 0; // unable to cast
				// End of User code
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(IntPtr iarg_0)
		/* WrpGen.Interop entry point 'EventList#btp_IsAssignable' */
		{
			try
			{
				// Argument marshaling of 'iarg_0' from PyObjArg to Object
				object iargval_0;
				iargval_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				return iargval_0 is EventList ? 1 : 0; // cast result to int32
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A wrong type throws and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		/* WrpGen.Interop entry point 'EventList#btp_ReInterpretObj' */
		{
			try
			{
				// Argument marshaling of 'iarg_0' from PyObjArg to EventList
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventList#btp_ReInterpretObj 
rintval = GenericMarshaler.FromObjInstance((EventList)GenericMarshaler.ToObjInstance(iarg_0));
*oarg_1 = rintval;
				return 1; // success
				// End of User code
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		/* WrpGen.Interop entry point 'EventList#btp_TypeOf' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventList#btp_TypeOf 
rintval = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.PersonalInfo.EventList));
*oarg_0 = rintval;
return 1;
				// End of User code
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
