/*
 * Exposes the image MIME type names of Aspose.Email.Mime.MediaTypeNames.Image as string getters,
 * along with cast, assignability and type-lookup helpers for that type. Each getter marshals a
 * fixed literal through GenericMarshaler.FromString, so changing a value means editing the literal
 * here. Non-interrupt exceptions are reported through ExchangeHost.ReportException before the
 * failure value is returned. A PyInterruptContextException returns the failure value without a
 * report.
 */
using System;
using Aspose.Email.Mime;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime {
public static class WrpCs_Image_444FD719 {
public static IntPtr getsa_Gif() {
	try {
		// No instance or library call is involved. Only the string conversion can fail, and then
		// IntPtr.Zero is returned.
		return GenericMarshaler.FromString("image/gif", PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static IntPtr getsa_Jpeg() {
	try {
		return GenericMarshaler.FromString("image/jpeg", PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static IntPtr getsa_Tiff() {
	try {
		return GenericMarshaler.FromString("image/tiff", PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static IntPtr getsa_Png() {
	try {
		return GenericMarshaler.FromString("image/png", PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static IntPtr getsa_Bmp() {
	try {
		return GenericMarshaler.FromString("image/bmp", PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static IntPtr getsa_Wmf() {
	try {
		// The WMF name uses the x- prefix, unlike the other five getters.
		return GenericMarshaler.FromString("image/x-wmf", PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
/// <summary>
/// Returns 1 and writes a handle for a null variant or an Image instance. It returns 0 for any
/// other type and -1 on failure.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
		Object temp = GenericMarshaler.ToVarInstance(arg_0);
		// A null value counts as a successful cast, so the caller receives the marshaled null.
		if (temp == null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
			return 1;
		}
		Aspose.Email.Mime.MediaTypeNames.Image castResult = temp as Aspose.Email.Mime.MediaTypeNames.Image;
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
		// The handle must be non-null here, so there is no null branch.
		Aspose.Email.Mime.MediaTypeNames.Image castResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mime.MediaTypeNames.Image;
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
		// Gives 1 or 0 from an is test and writes nothing.
		return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mime.MediaTypeNames.Image) ? 1 : 0;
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
		*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mime.MediaTypeNames.Image)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.MediaTypeNames.Image)).ToPointer();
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
