/*
 * Exposes Aspose.Email.Mime.MimeHeader through handles: a two-string constructor, Clone, the Name
 * and RawContent getters, and the cast and type helpers. Instance members unwrap self with
 * ToObjInstance and cast it to MimeHeader before the call. A handle to another type therefore
 * fails with an InvalidCastException, which is reported. Failures return IntPtr.Zero or a status
 * code, after the same report-unless-interrupted handling.
 */
using System;
using Aspose.Email.Mime;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime {
public static class WrpCs_MimeHead_C38DAE72 {
public static unsafe IntPtr ctor_000_MimeHeader(PyStringArg* arg_0, PyStringArg* arg_1) {
	try {
		// Both strings are converted in order and passed as the constructor's first and second
		// arguments.
		return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.MimeHeader(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static IntPtr call_000_Clone(IntPtr arg_self) {
	try {
		// Clone's result goes through FromObjInstance rather than FromNotNullInstance, unlike the
		// constructor, and is returned as an object handle.
		return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.MimeHeader)GenericMarshaler.ToObjInstance(arg_self)).Clone());
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static IntPtr get_Name(IntPtr arg_self) {
	try {
		return GenericMarshaler.FromString(((Aspose.Email.Mime.MimeHeader)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static IntPtr get_RawContent(IntPtr arg_self) {
	try {
		// RawContent is marshaled the same way as Name, as a string handle.
		return GenericMarshaler.FromString(((Aspose.Email.Mime.MimeHeader)GenericMarshaler.ToObjInstance(arg_self)).RawContent, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
		// Returns 1 and writes a handle for null or a MimeHeader. It returns 0 for other types and
		// -1 on failure.
		Object temp = GenericMarshaler.ToVarInstance(arg_0);
		if (temp == null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
			return 1;
		}
		Aspose.Email.Mime.MimeHeader castResult = temp as Aspose.Email.Mime.MimeHeader;
		if (castResult != null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException) {
		return -1;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return -1;
	}
}
public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
	try {
		// The handle goes through ToNotNullInstance, so there is no separate null case as there is
		// in CastTo.
		Aspose.Email.Mime.MimeHeader castResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mime.MimeHeader;
		if (castResult != null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException) {
		return -1;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return -1;
	}
}
/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr arg_0) {
	try {
		// Returns 1 or 0 from an is check, with no output written.
		return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mime.MimeHeader) ? 1 : 0;
	}
	catch (PyInterruptContextException) {
		return -1;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return -1;
	}
}
public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
	try {
		*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mime.MimeHeader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException) {
		return 0;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
public static unsafe Int32 btp_TypeOf(void** argOut_0) {
	try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.MimeHeader)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException) {
		return 0;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}
}
}
