/*
 * Exposes Aspose.Email members to an outside caller as static functions that trade in native
 * handles (IntPtr), pointer out-parameters and integer result codes. Each function runs inside the
 * same guard: a PyInterruptContextException is swallowed without a report, any other exception
 * goes to ExchangeHost.ReportException, and in both cases a sentinel is returned (the setter
 * returns nothing), so no exception crosses the boundary. Incoming handles become managed objects
 * through GenericMarshaler.ToObjInstance, ToNotNullInstance or ToDualGensInstance, and results go
 * back through FromObjInstance, FromNotNullInstance, FromString or VariantMarshaler.FromVariant.
 * One class hands out fixed contact field labels, and the others give casting, type tests and
 * member access for DeliveryNotificationOptions, ElementProcessingException and EmlLoadOptions.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Email
{
/// <summary>
/// Each getsa_ method marshals one fixed label literal into a native string handle and returns it.
/// A new handle is built on every call. IntPtr.Zero is the only failure result, and every label
/// here is non-empty, so a zero handle always means the call failed and never means an empty
/// string.
/// </summary>
public static class WrpCs_Contact_5D4F026E
{
	/// <summary>
	/// Pattern shared by every label getter below: FromString is given the literal with
	/// PyExceptionOrigin.PyInterrupt as the origin, the handle is returned on success, and
	/// IntPtr.Zero is returned on either kind of exception.
	/// </summary>
	public static IntPtr getsa_FullName()
	{
		try
		{
			return GenericMarshaler.FromString("Full Name", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			// An interrupt is not reported, so the caller sees only the zero handle.
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			// Other exceptions are recorded before the zero handle is returned, so the caller can
			// tell a reported failure from an interrupt only through what ReportException records.
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_LastName()
	{
		try
		{
			return GenericMarshaler.FromString("Last Name", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_MiddleName()
	{
		try
		{
			return GenericMarshaler.FromString("Middle Name", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_FirstName()
	{
		try
		{
			return GenericMarshaler.FromString("First Name", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_JobTitle()
	{
		try
		{
			return GenericMarshaler.FromString("Job Title", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Department()
	{
		try
		{
			return GenericMarshaler.FromString("Department", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Company()
	{
		try
		{
			return GenericMarshaler.FromString("Company", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_BusinessAddress()
	{
		try
		{
			return GenericMarshaler.FromString("Business Address", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_HomeAddress()
	{
		try
		{
			return GenericMarshaler.FromString("Home Address", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_OtherAddress()
	{
		try
		{
			return GenericMarshaler.FromString("Other Address", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Business()
	{
		try
		{
			return GenericMarshaler.FromString("Business", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Home()
	{
		try
		{
			return GenericMarshaler.FromString("Home", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Mobile()
	{
		try
		{
			return GenericMarshaler.FromString("Mobile", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_BusinessFax()
	{
		try
		{
			return GenericMarshaler.FromString("Business Fax", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Email()
	{
		try
		{
			return GenericMarshaler.FromString("Email", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_EmailDisplayAs()
	{
		try
		{
			return GenericMarshaler.FromString("Email Display As", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Email2()
	{
		try
		{
			return GenericMarshaler.FromString("Email2", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Email2DisplayAs()
	{
		try
		{
			return GenericMarshaler.FromString("Email2 Display As", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Email3()
	{
		try
		{
			return GenericMarshaler.FromString("Email3", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Email3DisplayAs()
	{
		try
		{
			return GenericMarshaler.FromString("Email3 Display As", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Birthday()
	{
		try
		{
			return GenericMarshaler.FromString("Birthday", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Anniversary()
	{
		try
		{
			return GenericMarshaler.FromString("Anniversary", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_SpousePartner()
	{
		try
		{
			// The slash is part of the label and is passed through unchanged.
			return GenericMarshaler.FromString("Spouse/Partner", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_PersonalHomePage()
	{
		try
		{
			// This literal and the next have no spaces between words, unlike most labels in this
			// class, and they are returned exactly as written.
			return GenericMarshaler.FromString("PersonalHomePage", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_BusinessHomePage()
	{
		try
		{
			return GenericMarshaler.FromString("BusinessHomePage", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Hobbies()
	{
		try
		{
			return GenericMarshaler.FromString("Hobbies", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Profession()
	{
		try
		{
			return GenericMarshaler.FromString("Profession", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_Gender()
	{
		try
		{
			return GenericMarshaler.FromString("Gender", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_UserField1()
	{
		try
		{
			return GenericMarshaler.FromString("User Field 1", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_UserField2()
	{
		try
		{
			return GenericMarshaler.FromString("User Field 2", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_UserField3()
	{
		try
		{
			return GenericMarshaler.FromString("User Field 3", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr getsa_UserField4()
	{
		try
		{
			return GenericMarshaler.FromString("User Field 4", PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Writes a handle to the Type object of Aspose.Email.MhtTemplateName.Contact into *oarg_0 and
	/// returns 1. On failure it returns 0, and because FromObjInstance throws before the store
	/// happens, *oarg_0 keeps whatever it held before.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.MhtTemplateName.Contact));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
/// <summary>
/// DeliveryNotificationOptions crosses the boundary as its int value rather than as an object
/// handle, so the casts here write ints into oarg_1 and the self parameters arrive as plain ints.
/// </summary>
public static class WrpCs_Delivery_0445D212
{
	/// <summary>
	/// Three-way result: 1 when the argument holds a DeliveryNotificationOptions, with its int
	/// value written to *oarg_1; 0 when it holds something else; -1 on an exception. For example, a
	/// value whose int form is 2 stores 2 and returns 1. There is no null branch here, so a null
	/// argument fails the type pattern and returns 0.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			var oobj_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if(oobj_1 is Aspose.Email.DeliveryNotificationOptions arg1)
			{
				*oarg_1 = (int)arg1;
				return 1;
			}

			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Same codes as btp_CastTo, but the input is a plain handle read through ToNotNullInstance.
	/// The type test runs before the explicit cast, so a mismatched object returns 0 instead of
	/// throwing.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
	{
		try
		{
			Aspose.Email.DeliveryNotificationOptions arg1;
			var oobj_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(oobj_1 is Aspose.Email.DeliveryNotificationOptions)
			{
				arg1 = (Aspose.Email.DeliveryNotificationOptions)oobj_1;
				*oarg_1 = (int)arg1;
				return 1;
			}

			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// A failure is reported and returns -1.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		// Returns 1 when the handle's object is a DeliveryNotificationOptions and 0 when it is
		// not. Nothing is written back to the caller.
		try
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.DeliveryNotificationOptions ? 1 : 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Casts without first testing the type. A wrong type throws InvalidCastException, which is
	/// reported and returns 0, whereas btp_CastAs returns 0 for the same input without a report. On
	/// success *oarg_1 gets the int value.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
	{
		try
		{
			*oarg_1 = (int) ((Aspose.Email.DeliveryNotificationOptions) GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Converts the incoming int back to DeliveryNotificationOptions and returns a handle to that
	/// value as an object. It returns 1 on success, and on failure it returns 0 and leaves *oarg_0
	/// untouched.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
	{
		try
		{
			Aspose.Email.DeliveryNotificationOptions me = (Aspose.Email.DeliveryNotificationOptions) self;
			*oarg_0 = GenericMarshaler.FromObjInstance(me);
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Unlike btp_GetType, this needs no value and always writes the static type of
	/// DeliveryNotificationOptions.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.DeliveryNotificationOptions));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Converts self to DeliveryNotificationOptions and marshals the result of GetType on that
	/// value, so the type is taken from the value itself rather than from a typeof expression.
	/// </summary>
	public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
	{
		try
		{
			Aspose.Email.DeliveryNotificationOptions me = (Aspose.Email.DeliveryNotificationOptions) self;
			*oarg_0 = GenericMarshaler.FromObjInstance(me.GetType());
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
/// <summary>
/// Wrappers for ElementProcessingException. Its ErrorDetails is read through an AsposeException
/// view of the object, and the cast helpers map a null input to a successful null result.
/// </summary>
public static class WrpCs_ElementP_9F2D5DA7
{
	/// <summary>
	/// Returns the exception's ElementIndex. Failure also returns 0, so a 0 result alone does not
	/// show whether the read succeeded or the index really is 0.
	/// </summary>
	public static int get_ElementIndex(IntPtr self)
	{
		try
		{
			return ((Aspose.Email.ElementProcessingException) GenericMarshaler.ToObjInstance(self)).ElementIndex;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static IntPtr get_ErrorDetails(IntPtr self)
	{
		try
		{
			// The upcast to AsposeException selects the ErrorDetails member declared on that type.
			// The value is then marshaled as a variant handle, and IntPtr.Zero is returned on
			// failure.
			return VariantMarshaler.FromVariant(((Aspose.Email.AsposeException) ((Aspose.Email.ElementProcessingException) GenericMarshaler.ToObjInstance(self))).ErrorDetails, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Result codes are 1 for a match, 0 for a non-matching type and -1 for an exception. The
	/// unwrapped object from ToDualGensInstance is tested in the order below.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var oobj_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input counts as a successful cast: the marshaled null is written out and 1 is
			// returned, so only a non-null object of another type yields 0.
			if(oobj_1 is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(oobj_1);
				return 1;
			}

			if(oobj_1 is Aspose.Email.ElementProcessingException arg1)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(arg1);
				return 1;
			}

			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Reads the input through ToNotNullInstance and has no null branch, unlike btp_CastTo. It
	/// writes the handle and returns 1 only when the object is an ElementProcessingException.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			Aspose.Email.ElementProcessingException arg1;
			var oobj_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(oobj_1 is Aspose.Email.ElementProcessingException)
			{
				arg1 = (Aspose.Email.ElementProcessingException)oobj_1;
				*oarg_1 = GenericMarshaler.FromObjInstance(arg1);
				return 1;
			}

			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		try
		{
			// Returns 1 or 0 from a type test on the non-null instance, and -1 when an exception
			// occurs.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.ElementProcessingException ? 1 : 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// The reference cast is unchecked, so a null reference passes through to FromObjInstance,
	/// while an object of another type throws InvalidCastException, which is reported and returns
	/// 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.ElementProcessingException) GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Writes the handle of typeof(ElementProcessingException) and returns 1. It returns 0 on
	/// failure without writing the output.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.ElementProcessingException));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
/// <summary>
/// Wrappers for EmlLoadOptions: a parameterless constructor, get and set for the bool
/// PreserveTnefAttachments exchanged as an int, and the same cast and type helpers as the exception
/// wrapper.
/// </summary>
public static class WrpCs_EmlLoadO_7F9E3CA7
{
	/// <summary>
	/// Builds a new EmlLoadOptions and returns its handle through FromNotNullInstance. IntPtr.Zero
	/// means construction or marshaling failed.
	/// </summary>
	public static IntPtr ctor_000_EmlLoadOptions()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Email.EmlLoadOptions());
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static int get_PreserveTnefAttachments(IntPtr self)
	{
		try
		{
			// Convert.ToInt32 on a bool yields 1 for true and 0 for false. A failure also returns
			// 0, which reads the same as false.
			return Convert.ToInt32(((Aspose.Email.EmlLoadOptions) GenericMarshaler.ToObjInstance(self)).PreserveTnefAttachments);
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 sets the property to true and
	/// only 0 sets it to false. Because the method returns void, a failure is visible only through
	/// the exception report, and an interrupt leaves the property unchanged with no signal to the
	/// caller.
	/// </summary>
	public static void set_PreserveTnefAttachments(IntPtr self, int iarg_0)
	{
		try
		{
			((Aspose.Email.EmlLoadOptions) GenericMarshaler.ToObjInstance(self)).PreserveTnefAttachments = Convert.ToBoolean(iarg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Same rules as the ElementProcessingException btp_CastTo: a null input succeeds with a
	/// marshaled null, a matching object writes its handle, any other object returns 0, and an
	/// exception returns -1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var oobj_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if(oobj_1 is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(oobj_1);
				return 1;
			}

			if(oobj_1 is Aspose.Email.EmlLoadOptions arg1)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(arg1);
				return 1;
			}

			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Rejects a mismatched object with 0 before the cast, so the explicit cast below never throws
	/// for a wrong type.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			Aspose.Email.EmlLoadOptions arg1;
			var oobj_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(oobj_1 is Aspose.Email.EmlLoadOptions)
			{
				arg1 = (Aspose.Email.EmlLoadOptions)oobj_1;
				*oarg_1 = GenericMarshaler.FromObjInstance(arg1);
				return 1;
			}

			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// A failure is reported and returns -1.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		try
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.EmlLoadOptions ? 1 : 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Casts without a prior type test. A wrong type is reported and returns 0, while a null
	/// reference passes the cast.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.EmlLoadOptions) GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Writes the handle of typeof(EmlLoadOptions) and returns 1. On failure it returns 0 and
	/// leaves *oarg_0 as it was.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.EmlLoadOptions));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
} // ns
