/*
 * Exposes two Aspose.Email activity types, O365EmailMessageActivity and
 * O365URLTimeOfClickActivity, to a host through flat static entry points that pass objects as nint
 * handles. Each entry point turns the incoming handle back into a managed object with
 * ToObjInstance and casts it to the expected type. It then reads or writes one property and
 * converts the value with GenericMarshaler or NullBlittMarshaler. Every method catches
 * PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException, then returns a fixed default, so no exception leaves the boundary.
 * The btp_ methods let the host test, cast and identify handles against each type.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;

	using System;
	using System.Runtime.CompilerServices;

	using static Aspose.WrpGen.Interop.ExchangeHost;
	using static Aspose.WrpGen.Interop.GenericMarshaler;


/// <summary>
/// Entry points for O365EmailMessageActivity. The self handle must refer to an instance of that
/// type, because a handle to any other type makes the cast throw InvalidCastException, which is
/// reported and turned into the default result.
/// </summary>
public static class WrpCs_O365Emai_B065CA78
{
	/// <summary>
	/// Creates an activity with its parameterless constructor and wraps it with
	/// FromNotNullInstance, since a freshly constructed object is never null; 0 comes back when
	/// construction or wrapping throws.
	/// </summary>
	unsafe
	public static nint ctor_000_O365EmailMessageActivity()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.O365EmailMessageActivity());
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			// Non-interrupt exceptions are reported before the zero default is returned, so a 0
			// result is the only failure signal the return value carries.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The property value goes through FromObjInstance rather than the constructor's
	/// FromNotNullInstance, so a null AttachmentData is handed to the marshaler as it is.
	/// </summary>
	unsafe
	public static nint get_AttachmentData(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).AttachmentData);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The argument handle is resolved and cast to AttachmentData before the assignment runs, so a
	/// handle to another type throws, is reported, and leaves the existing property value
	/// unchanged.
	/// </summary>
	unsafe
	public static void set_AttachmentData(nint self, nint iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).AttachmentData = (Aspose.Email.Clients.Activity.AttachmentData)ToObjInstance(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The enum is returned as its underlying int. A failed read also yields 0, so the int alone
	/// cannot tell a failure from a stored value of 0; only the reported exception tells them
	/// apart.
	/// </summary>
	unsafe
	public static int get_DetectionType(nint self)
	{
		try
		{
			return (int)((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).DetectionType;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The int is cast straight to DetectionType, and C# enum casts do not check range, so a value
	/// such as 99 is stored even if no member has it.
	/// </summary>
	unsafe
	public static void set_DetectionType(nint self, int iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).DetectionType = (Aspose.Email.Clients.Activity.DetectionType)iarg_0;
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// String properties come back as a handle built by FromString, which also receives
	/// PyExceptionOrigin.PyInterrupt. The getters for InternetMessageId, NetworkMessageId,
	/// P1Sender, P2Sender, SenderIp, Subject and Verdict follow the same pattern.
	/// </summary>
	unsafe
	public static nint get_DetectionMethod(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).DetectionMethod, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The string arrives as a PyStringArg pointer, and GenericMarshaler.ToString makes a managed
	/// string of it before assignment. Because the method returns nothing, a failure is visible
	/// only through ReportException, as with every setter here.
	/// </summary>
	unsafe
	public static void set_DetectionMethod(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).DetectionMethod = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Same shape as get_DetectionMethod: the object is resolved, the property is read, and a
	/// failure yields 0.
	/// </summary>
	unsafe
	public static nint get_InternetMessageId(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).InternetMessageId, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	unsafe
	public static void set_InternetMessageId(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).InternetMessageId = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	unsafe
	public static nint get_NetworkMessageId(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).NetworkMessageId, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	unsafe
	public static void set_NetworkMessageId(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).NetworkMessageId = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// P1Sender and P2Sender are separate properties with separate getter and setter pairs, so
	/// writing one never changes the other here.
	/// </summary>
	unsafe
	public static nint get_P1Sender(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).P1Sender, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	unsafe
	public static void set_P1Sender(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).P1Sender = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	unsafe
	public static nint get_P2Sender(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).P2Sender, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	unsafe
	public static void set_P2Sender(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).P2Sender = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Recipients is passed out as a single object handle through FromObjInstance, while the
	/// matching setter takes a VariantArg instead of a handle.
	/// </summary>
	unsafe
	public static nint get_Recipients(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).Recipients);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// ToProtoArray turns the incoming VariantArg into the property's array type and is given the
	/// same PyInterrupt origin as the string marshalers. The property is assigned only after that
	/// conversion returns, so a failed conversion leaves the old array in place.
	/// </summary>
	unsafe
	public static void set_Recipients(nint self, VariantArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).Recipients = Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	unsafe
	public static nint get_SenderIp(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).SenderIp, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	unsafe
	public static void set_SenderIp(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).SenderIp = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	unsafe
	public static nint get_Subject(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).Subject, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	unsafe
	public static void set_Subject(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).Subject = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	unsafe
	public static nint get_Verdict(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).Verdict, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	unsafe
	public static void set_Verdict(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(self)).Verdict = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns one of three results: 1 when the value is null or an O365EmailMessageActivity, with
	/// *oarg_1 written; 0 for any other type, with *oarg_1 left untouched; and -1 when the
	/// conversion throws.
	/// </summary>
	unsafe
	public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			// Unlike the property methods, the input here is a VariantArg read with
			// ToDualGensInstance, not an nint handle.
			var inst = ToDualGensInstance(iarg_0);
			// A null input counts as a successful cast, so the handle that FromObjInstance
			// produces for null is written out and 1 is returned.
			if(inst == null) { *oarg_1 = FromObjInstance(inst); return 1; }
			else if(inst is Aspose.Email.Clients.Activity.O365EmailMessageActivity) {
				*oarg_1 = FromObjInstance(inst as Aspose.Email.Clients.Activity.O365EmailMessageActivity);
				return 1;
			}
			else return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// The input is a plain handle resolved with ToNotNullInstance. The type pattern both tests and
	/// binds inst: 1 means *oarg_1 holds the same object under this type, 0 means another type with
	/// *oarg_1 not written, and -1 means an exception was thrown.
	/// </summary>
	unsafe
	public static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			if(ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.O365EmailMessageActivity inst) {
				*oarg_1 = FromObjInstance(inst);
				return 1;
			}
			else return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// A failure is reported and returns -1.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		try
		{
			// This only tests the type and writes nothing. For example, a handle to an
			// O365URLTimeOfClickActivity gives 0 here, and 1 is returned only for this class's
			// type.
			if(ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.O365EmailMessageActivity) return 1;
			else return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Casts without testing first, so a mismatched handle throws InvalidCastException. That
	/// exception is reported and yields 0, not the -1 the cast methods above use; 1 means *oarg_1
	/// was written.
	/// </summary>
	unsafe
	public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = FromObjInstance((Aspose.Email.Clients.Activity.O365EmailMessageActivity)ToObjInstance(iarg_0));
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Writes a handle to the System.Type object for O365EmailMessageActivity rather than to an
	/// instance, returning 1 on success and 0 if wrapping throws.
	/// </summary>
	unsafe
	public static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = FromObjInstance(typeof(Aspose.Email.Clients.Activity.O365EmailMessageActivity));
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

}



/// <summary>
/// Entry points for O365URLTimeOfClickActivity, built like the class above. Its properties Blocked,
/// ClickedThrough and TimeOfClick use NullBlittMarshaler and an output pointer instead of a return
/// value.
/// </summary>
public static class WrpCs_O365URLT_86193B2B
{
	/// <summary>
	/// Wraps a new parameterless instance with FromNotNullInstance; 0 is returned only through the
	/// catch paths.
	/// </summary>
	unsafe
	public static nint ctor_000_O365URLTimeOfClickActivity()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity());
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// String getter following the same FromString pattern as the email activity's string
	/// properties; a failure returns 0.
	/// </summary>
	unsafe
	public static nint get_AppName(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self)).AppName, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	unsafe
	public static void set_AppName(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self)).AppName = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// NullBlittMarshaler.FromValue_422E2CC8 writes the value into the caller's rbpval buffer
	/// rather than returning it. On any exception the write is skipped, so rbpval keeps whatever
	/// the caller put there beforehand.
	/// </summary>
	unsafe
	public static void get_Blocked(nint self, NullBlittCsToPyArg_422E2CC8* rbpval)
	{
		try
		{
			// The object is resolved and cast first, so a bad handle throws before rbpval is
			// touched.
			var proto = (Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self);
			*rbpval = NullBlittMarshaler.FromValue_422E2CC8(proto.Blocked);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The argument comes by value as a NullBlittPyToCsArg_422E2CC8, and ToValue_422E2CC8 converts
	/// it before assignment; if the conversion throws, Blocked is unchanged.
	/// </summary>
	unsafe
	public static void set_Blocked(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self)).Blocked = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Uses the same 422E2CC8 marshaler pair as Blocked, so both properties go through the same
	/// conversion and leave rbpval unwritten on failure.
	/// </summary>
	unsafe
	public static void get_ClickedThrough(nint self, NullBlittCsToPyArg_422E2CC8* rbpval)
	{
		try
		{
			var proto = (Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self);
			*rbpval = NullBlittMarshaler.FromValue_422E2CC8(proto.ClickedThrough);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Mirrors set_Blocked: the by-value struct is converted by ToValue_422E2CC8 and then assigned
	/// to ClickedThrough.
	/// </summary>
	unsafe
	public static void set_ClickedThrough(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self)).ClickedThrough = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// SourceId is read and returned as a string handle, with 0 on failure.
	/// </summary>
	unsafe
	public static nint get_SourceId(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self)).SourceId, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	unsafe
	public static void set_SourceId(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self)).SourceId = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Uses the separate 67DCD58E marshaler pair. Unlike the Blocked conversion, FromValue_67DCD58E
	/// also takes the PyInterrupt origin, and a failure again leaves rbpval unwritten.
	/// </summary>
	unsafe
	public static void get_TimeOfClick(nint self, NullBlittCsToPyArg_67DCD58E* rbpval)
	{
		try
		{
			var proto = (Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self);
			*rbpval = NullBlittMarshaler.FromValue_67DCD58E(proto.TimeOfClick, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// ToValue_67DCD58E converts the by-value struct into the TimeOfClick property type before
	/// assignment, so a failed conversion leaves the stored time as it was.
	/// </summary>
	unsafe
	public static void set_TimeOfClick(nint self, NullBlittPyToCsArg_67DCD58E iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self)).TimeOfClick = NullBlittMarshaler.ToValue_67DCD58E(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	unsafe
	public static nint get_URL(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self)).URL, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Converts the PyStringArg with GenericMarshaler.ToString and assigns it to URL; errors are
	/// only reported, never returned.
	/// </summary>
	unsafe
	public static void set_URL(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self)).URL = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	unsafe
	public static nint get_UserIp(nint self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self)).UserIp, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Same setter shape as set_URL, writing UserIp instead.
	/// </summary>
	unsafe
	public static void set_UserIp(nint self, PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(self)).UserIp = GenericMarshaler.ToString(iarg_0);
		}
		catch(PyInterruptContextException) {}
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Same three results as the email class's btp_CastTo, but it matches
	/// O365URLTimeOfClickActivity, so an O365EmailMessageActivity input returns 0 while null still
	/// returns 1.
	/// </summary>
	unsafe
	public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			var inst = ToDualGensInstance(iarg_0);
			if(inst == null) { *oarg_1 = FromObjInstance(inst); return 1; }
			else if(inst is Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) {
				*oarg_1 = FromObjInstance(inst as Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity);
				return 1;
			}
			else return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Returns 1 and writes *oarg_1 only when the non-null instance is an
	/// O365URLTimeOfClickActivity; 0 for other types and -1 after an exception.
	/// </summary>
	unsafe
	public static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			if(ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity inst) {
				*oarg_1 = FromObjInstance(inst);
				return 1;
			}
			else return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// A failure is reported and returns -1.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		try
		{
			// This is a type test only, with no output; for example, an O365EmailMessageActivity
			// handle gives 0.
			if(ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) return 1;
			else return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// An unchecked cast: a wrong type throws, is reported and gives 0, and success writes *oarg_1
	/// and gives 1.
	/// </summary>
	unsafe
	public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = FromObjInstance((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity)ToObjInstance(iarg_0));
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/// <summary>
	/// Writes a handle to the System.Type object for O365URLTimeOfClickActivity, returning 1 on
	/// success and 0 if wrapping throws.
	/// </summary>
	unsafe
	public static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = FromObjInstance(typeof(Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity));
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

}
}
