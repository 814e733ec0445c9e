using System;
using System.Runtime.CompilerServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.PersonalInfo;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	/// <summary>
	/// Static entry points called from native code for EmailAddress. Every entry point catches all
	/// exceptions so none crosses the native boundary; a failure is reported through ExchangeHost
	/// and signalled by a zero or sentinel return value.
	/// </summary>
	public static class WrpCs_EmailAdd_A7BEBA27
	{
		/// <summary>
		/// Returns a new handle to a default EmailAddress. IntPtr.Zero means failure, so the caller
		/// must check for it before using the handle.
		/// </summary>
		public static unsafe IntPtr ctor_000_EmailAddress()
		/* WrpGen.Interop entry point 'EmailAddress#ctor_000' */
		{
			// A PyInterruptContextException means the Python side already holds the error, so it
			// is not reported again and only the failure value is returned.
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EmailAddress#ctor_000 
rintval = GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.PersonalInfo.EmailAddress());
				// End of User code
				return rintval;
			}
			catch (PyInterruptContextException)
			{
				// IntPtr.Zero is the only failure signal for constructors; a successful
				// construction never yields it because FromNotNullInstance is given a fresh
				// object.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Any other exception is handed to ExchangeHost before the failure value is
				// returned, so Python can raise it.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Builds an EmailAddress from a single address string marshalled from Python.
		/// </summary>
		public static unsafe IntPtr ctor_001_EmailAddress(PyStringArg* iarg_0)
		/* WrpGen.Interop entry point 'EmailAddress#ctor_001' */
		{
			try
			{
				// Argument marshaling of 'address' from PyStringArg to String
				String iargval_0;
				// The string is converted before construction, so a marshalling failure never
				// creates a half-built object.
				iargval_0 = GenericMarshaler.ToString(iarg_0);
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EmailAddress#ctor_001 
rintval = GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.PersonalInfo.EmailAddress(iargval_0));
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
		/// Builds an EmailAddress from an address and a display name, marshalled in that argument
		/// order.
		/// </summary>
		public static unsafe IntPtr ctor_002_EmailAddress(PyStringArg* iarg_0, PyStringArg* iarg_1)
		/* WrpGen.Interop entry point 'EmailAddress#ctor_002' */
		{
			try
			{
				// Argument marshaling of 'address' from PyStringArg to String
				String iargval_0;
				iargval_0 = GenericMarshaler.ToString(iarg_0);
				// Argument marshaling of 'displayName' from PyStringArg to String
				String iargval_1;
				iargval_1 = GenericMarshaler.ToString(iarg_1);
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EmailAddress#ctor_002 
rintval = GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.PersonalInfo.EmailAddress(iargval_0, iargval_1));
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
		/// Instance equality against another EmailAddress; returns 1 for true and 0 for false.
		/// </summary>
		public static unsafe int call_000_Equals(IntPtr self, IntPtr iarg_0)
		/* WrpGen.Interop entry point 'EmailAddress.Equals#call_000' */
		{
			try
			{
				// Argument marshaling of 'obj' from PyObjArg to EmailAddress
				// Declare the value that will be returned
				bool rintval;
				// Beginning of User code: EmailAddress.Equals#call_000 
rintval = ((EmailAddress)GenericMarshaler.ToObjInstance(self)).Equals((EmailAddress)GenericMarshaler.ToObjInstance(iarg_0));
				// End of User code
				return Convert.ToInt32(rintval);
			}
			catch (PyInterruptContextException)
			{
				// A failure also returns 0, which the caller cannot tell apart from "not equal"
				// except through the reported exception.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Two-argument Equals called on self that compares address and address2; self only
		/// supplies the instance.
		/// </summary>
		public static unsafe int call_001_Equals(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
		/* WrpGen.Interop entry point 'EmailAddress.Equals#call_001' */
		{
			try
			{
				// Argument marshaling of 'address' from PyObjArg to EmailAddress
				// Argument marshaling of 'address2' from PyObjArg to EmailAddress
				// Declare the value that will be returned
				bool rintval;
				// Beginning of User code: EmailAddress.Equals#call_001 
rintval = ((EmailAddress)GenericMarshaler.ToObjInstance(self)).Equals((EmailAddress)GenericMarshaler.ToObjInstance(iarg_0), (EmailAddress)GenericMarshaler.ToObjInstance(iarg_1));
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
		/// Calls the one-argument GetHashCode overload on self with obj; the result is passed back
		/// unchanged as an int.
		/// </summary>
		public static unsafe int call_000_GetHashCode(IntPtr self, IntPtr iarg_0)
		/* WrpGen.Interop entry point 'EmailAddress.GetHashCode#call_000' */
		{
			try
			{
				// Argument marshaling of 'obj' from PyObjArg to EmailAddress
				// Declare the value that will be returned
				int rintval;
				// Beginning of User code: EmailAddress.GetHashCode#call_000 
rintval = ((EmailAddress)GenericMarshaler.ToObjInstance(self)).GetHashCode((EmailAddress)GenericMarshaler.ToObjInstance(iarg_0));
				// End of User code
				return rintval;
			}
			catch (PyInterruptContextException)
			{
				// A failure returns 0, which is also a valid hash, so the caller must check for a
				// pending exception.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Ordering comparison against another EmailAddress; the sign of the result follows the
		/// library CompareTo.
		/// </summary>
		public static unsafe int call_000_CompareTo(IntPtr self, IntPtr iarg_0)
		/* WrpGen.Interop entry point 'EmailAddress.CompareTo#call_000' */
		{
			try
			{
				// Argument marshaling of 'obj' from PyObjArg to EmailAddress
				// Declare the value that will be returned
				int rintval;
				// Beginning of User code: EmailAddress.CompareTo#call_000 
rintval = ((EmailAddress)GenericMarshaler.ToObjInstance(self)).CompareTo((EmailAddress)GenericMarshaler.ToObjInstance(iarg_0));
				// End of User code
				return rintval;
			}
			catch (PyInterruptContextException)
			{
				// A failure returns 0, which looks like "equal"; the pending exception is the only
				// way to tell them apart.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The bool property crosses the boundary as an int, 1 or 0.
		/// </summary>
		public static unsafe int get_Prefered(IntPtr self)
		/* WrpGen.Interop entry point 'EmailAddress.Prefered#get' */
		{
			try
			{
				// Declare the value that will be returned
				bool rintval;
				// Beginning of User code: EmailAddress.Prefered#get 
rintval = ((EmailAddress)GenericMarshaler.ToObjInstance(self)).Prefered;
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
		/// Any nonzero int sets Prefered to true; for example both 1 and -1 give true.
		/// </summary>
		public static unsafe void set_Prefered(IntPtr self, int iarg_0)
		/* WrpGen.Interop entry point 'EmailAddress.Prefered#set' */
		{
			try
			{
				// Argument marshaling of 'value' from Int32 to Boolean
				// Beginning of User code: EmailAddress.Prefered#set 
((EmailAddress)GenericMarshaler.ToObjInstance(self)).Prefered = Convert.ToBoolean(iarg_0);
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
		/// Returns a handle to the Category object; FromObjInstance is used because the value may
		/// be null.
		/// </summary>
		public static unsafe IntPtr get_Category(IntPtr self)
		/* WrpGen.Interop entry point 'EmailAddress.Category#get' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EmailAddress.Category#get 
rintval = GenericMarshaler.FromObjInstance(((EmailAddress)GenericMarshaler.ToObjInstance(self)).Category);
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
		/// Passing the handle of an object that is not an EmailAddressCategory makes the cast
		/// throw, and that is reported as an exception.
		/// </summary>
		public static unsafe void set_Category(IntPtr self, IntPtr iarg_0)
		/* WrpGen.Interop entry point 'EmailAddress.Category#set' */
		{
			try
			{
				// Argument marshaling of 'value' from PyObjArg to EmailAddressCategory
				// Beginning of User code: EmailAddress.Category#set 
((EmailAddress)GenericMarshaler.ToObjInstance(self)).Category = (EmailAddressCategory)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// RoutingType is returned as a Python string handle; IntPtr.Zero marks failure.
		/// </summary>
		public static unsafe IntPtr get_RoutingType(IntPtr self)
		/* WrpGen.Interop entry point 'EmailAddress.RoutingType#get' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EmailAddress.RoutingType#get 
rintval = GenericMarshaler.FromString(((EmailAddress)GenericMarshaler.ToObjInstance(self)).RoutingType, PyExceptionOrigin.PyInterrupt);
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
		/// The marshalled string replaces RoutingType on the target object.
		/// </summary>
		public static unsafe void set_RoutingType(IntPtr self, PyStringArg* iarg_0)
		/* WrpGen.Interop entry point 'EmailAddress.RoutingType#set' */
		{
			try
			{
				// Argument marshaling of 'value' from PyStringArg to String
				String iargval_0;
				iargval_0 = GenericMarshaler.ToString(iarg_0);
				// Beginning of User code: EmailAddress.RoutingType#set 
((EmailAddress)GenericMarshaler.ToObjInstance(self)).RoutingType = iargval_0;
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
		/// Indexer access for sequence protocol: self is cast to MailAddress, not EmailAddress.
		/// Return codes are 0 for success, 2 for index out of range and 3 for any other error.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr self, Int32 index, IntPtr* oarg_0)
		/* WrpGen.Interop entry point 'EmailAddress#btp_SqGetItem' */
		{
			try
			{
				// Argument marshaling of 'self' from PyObjArg to IndexedProperty
				// Declare the value that will be returned
				global::Aspose.Email.MailAddress rintval;
				// Beginning of User code: EmailAddress#btp_SqGetItem 
rintval = ((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self))[index];
*oarg_0 = GenericMarshaler.FromObjInstance(rintval);
				return 0;
				// End of User code
			}
			catch (ArgumentOutOfRangeException)
			{
				// Out-of-range is kept separate from other errors, so the caller can end iteration
				// instead of raising a general failure.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Converts a variant to an EmailAddress handle. Returns 1 on success, 0 if the type does
		/// not match and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		/* WrpGen.Interop entry point 'EmailAddress#btp_CastTo' */
		{
			try
			{
				// Argument marshaling of 'iarg_0' from VariantArg to Generic#ANY#N#111_17
				Object iargval_0;
				iargval_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Declare the value that will be returned
				IntPtr rintval;
				// A null variant counts as a successful cast and produces a null handle, so Python
				// None converts cleanly.
				if (iargval_0 == null)
				{
					rintval = GenericMarshaler.FromObjInstance(iargval_0);
					*oarg_1 = rintval;
					return 1; // successfully able to cast
				}

				// Beginning of User code: EmailAddress#btp_CastTo 
if (iargval_0 is EmailAddress) {
*oarg_1 = GenericMarshaler.FromObjInstance((EmailAddress)iargval_0);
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
		/// Like CastTo, but the input must be a non-null instance handle; 1 means cast, 0 means a
		/// different type, -1 means error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		/* WrpGen.Interop entry point 'EmailAddress#btp_CastAs' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EmailAddress#btp_CastAs 
				object iobj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (iobj0 is EmailAddress) {
					rintval = GenericMarshaler.FromObjInstance((EmailAddress)iobj0);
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
		/* WrpGen.Interop entry point 'EmailAddress#btp_IsAssignable' */
		{
			try
			{
				// Argument marshaling of 'iarg_0' from PyObjArg to Object
				object iargval_0;
				iargval_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				return iargval_0 is EmailAddress ? 1 : 0; // cast result to int32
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
		/// Reinterprets a handle as EmailAddress; a wrong type throws InvalidCastException and
		/// returns 0 after the report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		/* WrpGen.Interop entry point 'EmailAddress#btp_ReInterpretObj' */
		{
			try
			{
				// Argument marshaling of 'iarg_0' from PyObjArg to EmailAddress
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EmailAddress#btp_ReInterpretObj 
rintval = GenericMarshaler.FromObjInstance((EmailAddress)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes the CLR Type of EmailAddress to the out pointer; 1 means success.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		/* WrpGen.Interop entry point 'EmailAddress#btp_TypeOf' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: EmailAddress#btp_TypeOf 
rintval = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.PersonalInfo.EmailAddress));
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
