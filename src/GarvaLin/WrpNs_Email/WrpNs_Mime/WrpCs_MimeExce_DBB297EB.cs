/*
 * Lets a caller create Aspose.Email.Mime.MimeException objects, and cast, test and look up their
 * type, through handles. The two constructors differ only in whether a string argument is
 * converted and passed, and both return a handle from FromNotNullInstance. Non-interrupt
 * exceptions are reported through ExchangeHost.ReportException and interrupts are not. In either
 * case the method returns its failure value.
 */
using System;
using Aspose.Email.Mime;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime {
public static class WrpCs_MimeExce_DBB297EB {
public static IntPtr ctor_000_MimeException() {
	try {
		// Only constructs the exception object; nothing here throws it.
		return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.MimeException());
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static unsafe IntPtr ctor_001_MimeException(PyStringArg* arg_0) {
	try {
		return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.MimeException(GenericMarshaler.ToString(arg_0)));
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
		// Returns 1 with a handle for null or a MimeException, including any subclass, because as
		// accepts derived types. It returns 0 otherwise and -1 on failure.
		Object temp = GenericMarshaler.ToVarInstance(arg_0);
		if (temp == null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
			return 1;
		}
		Aspose.Email.Mime.MimeException castResult = temp as Aspose.Email.Mime.MimeException;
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
		// Applies the same test to a non-null handle, with no null case.
		Aspose.Email.Mime.MimeException castResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mime.MimeException;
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
		// Returns 1 when the object is a MimeException and 0 when it is not.
		return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mime.MimeException) ? 1 : 0;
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
		*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mime.MimeException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.MimeException)).ToPointer();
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
