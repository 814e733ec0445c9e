using System;
using System.Runtime.CompilerServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.PersonalInfo;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	/// <summary>
	/// Static native entry points for EventCategory. The same error rules apply: failures are
	/// reported and a zero value is returned.
	/// </summary>
	public static class WrpCs_EventCat_51BC38C6
	{
		/// <summary>
		/// Builds an EventCategory from a string value marshalled from Python.
		/// </summary>
		public static unsafe IntPtr ctor_000_EventCategory(PyStringArg* iarg_0)
		/* WrpGen.Interop entry point 'EventCategory#ctor_000' */
		{
			try
			{
				// Argument marshaling of 'value' from PyStringArg to String
				String iargval_0;
				iargval_0 = GenericMarshaler.ToString(iarg_0);
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventCategory#ctor_000 
rintval = GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.PersonalInfo.EventCategory(iargval_0));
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
		/// Equality against another EventCategory, returned as 1 or 0; a failure also returns 0.
		/// </summary>
		public static unsafe int call_000_Equals(IntPtr self, IntPtr iarg_0)
		/* WrpGen.Interop entry point 'EventCategory.Equals#call_000' */
		{
			try
			{
				// Argument marshaling of 'obj' from PyObjArg to EventCategory
				// Declare the value that will be returned
				bool rintval;
				// Beginning of User code: EventCategory.Equals#call_000 
rintval = ((EventCategory)GenericMarshaler.ToObjInstance(self)).Equals((EventCategory)GenericMarshaler.ToObjInstance(iarg_0));
				// End of User code
				return Convert.ToInt32(rintval);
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

		/// <summary>
		/// Returns the category Value string as a Python handle.
		/// </summary>
		public static unsafe IntPtr get_Value(IntPtr self)
		/* WrpGen.Interop entry point 'EventCategory.Value#get' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventCategory.Value#get 
rintval = GenericMarshaler.FromString(((EventCategory)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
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
		/// Returns the Description string; IntPtr.Zero means failure.
		/// </summary>
		public static unsafe IntPtr get_Description(IntPtr self)
		/* WrpGen.Interop entry point 'EventCategory.Description#get' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventCategory.Description#get 
rintval = GenericMarshaler.FromString(((EventCategory)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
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
		/// Static accessor for the predefined Birthday category instance.
		/// </summary>
		public static unsafe IntPtr getsa_Birthday()
		/* WrpGen.Interop entry point 'EventCategory.Birthday#getsa' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventCategory.Birthday#getsa 
rintval = GenericMarshaler.FromObjInstance((EventCategory)EventCategory.Birthday);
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
		/// Static accessor for the predefined Anniversary category instance.
		/// </summary>
		public static unsafe IntPtr getsa_Anniversary()
		/* WrpGen.Interop entry point 'EventCategory.Anniversary#getsa' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventCategory.Anniversary#getsa 
rintval = GenericMarshaler.FromObjInstance((EventCategory)EventCategory.Anniversary);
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
		/// Static accessor for the predefined Custom category instance.
		/// </summary>
		public static unsafe IntPtr getsa_Custom()
		/* WrpGen.Interop entry point 'EventCategory.Custom#getsa' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventCategory.Custom#getsa 
rintval = GenericMarshaler.FromObjInstance((EventCategory)EventCategory.Custom);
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
		/// Returns a fixed literal here, not a value read from the library.
		/// </summary>
		public static unsafe IntPtr getsa_CustomValue()
		/* WrpGen.Interop entry point 'EventCategory.CustomValue#getsa' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventCategory.CustomValue#getsa 
rintval = GenericMarshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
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
		/// Fixed literal string, the same as the other *Value accessors.
		/// </summary>
		public static unsafe IntPtr getsa_BirthdayValue()
		/* WrpGen.Interop entry point 'EventCategory.BirthdayValue#getsa' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventCategory.BirthdayValue#getsa 
rintval = GenericMarshaler.FromString("Birthday", PyExceptionOrigin.PyInterrupt);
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
		/// Fixed literal string; it does not read EventCategory.
		/// </summary>
		public static unsafe IntPtr getsa_AnniversaryValue()
		/* WrpGen.Interop entry point 'EventCategory.AnniversaryValue#getsa' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventCategory.AnniversaryValue#getsa 
rintval = GenericMarshaler.FromString("Anniversary", PyExceptionOrigin.PyInterrupt);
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
		/// Variant-to-EventCategory cast: 1 means success, including for null, 0 means a type
		/// mismatch and -1 means error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		/* WrpGen.Interop entry point 'EventCategory#btp_CastTo' */
		{
			try
			{
				// Argument marshaling of 'iarg_0' from VariantArg to Generic#ANY#N#111_17
				Object iargval_0;
				iargval_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Declare the value that will be returned
				IntPtr rintval;
				// Null succeeds and yields a null handle.
				if (iargval_0 == null)
				{
					rintval = GenericMarshaler.FromObjInstance(iargval_0);
					*oarg_1 = rintval;
					return 1; // successfully able to cast
				}

				// Beginning of User code: EventCategory#btp_CastTo 
if (iargval_0 is EventCategory) {
*oarg_1 = GenericMarshaler.FromObjInstance((EventCategory)iargval_0);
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
		/// Casts a non-null instance to EventCategory: 1 means cast, 0 means a different type, -1
		/// means error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		/* WrpGen.Interop entry point 'EventCategory#btp_CastAs' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventCategory#btp_CastAs 
				object iobj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (iobj0 is EventCategory) {
					rintval = GenericMarshaler.FromObjInstance((EventCategory)iobj0);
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
		/* WrpGen.Interop entry point 'EventCategory#btp_IsAssignable' */
		{
			try
			{
				// Argument marshaling of 'iarg_0' from PyObjArg to Object
				object iargval_0;
				iargval_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				return iargval_0 is EventCategory ? 1 : 0; // cast result to int32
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
		/// A wrong type throws on the cast and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		/* WrpGen.Interop entry point 'EventCategory#btp_ReInterpretObj' */
		{
			try
			{
				// Argument marshaling of 'iarg_0' from PyObjArg to EventCategory
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventCategory#btp_ReInterpretObj 
rintval = GenericMarshaler.FromObjInstance((EventCategory)GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>
		/// Writes the CLR Type of EventCategory to the out pointer.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		/* WrpGen.Interop entry point 'EventCategory#btp_TypeOf' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EventCategory#btp_TypeOf 
rintval = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.PersonalInfo.EventCategory));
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
