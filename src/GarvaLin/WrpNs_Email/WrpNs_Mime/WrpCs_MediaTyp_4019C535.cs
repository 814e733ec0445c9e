/*
 * Exposes the static MediaTypeNames.ParseName, converting the string argument in and the string
 * result out, together with the type lookup for MediaTypeNames. Failures are reported through
 * ExchangeHost.ReportException, while interrupts return the failure value unreported.
 */
using System;
using Aspose.Email.Mime;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime {
public static class WrpCs_MediaTyp_4019C535 {
public static unsafe IntPtr call_000_ParseName(PyStringArg* arg_0) {
	try {
		return GenericMarshaler.FromString(Aspose.Email.Mime.MediaTypeNames.ParseName(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return IntPtr.Zero;
	}
	catch (Exception exc) {
		ExchangeHost.ReportException(exc);
		return IntPtr.Zero;
	}
}
public static unsafe Int32 btp_TypeOf(void** argOut_0) {
	try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.MediaTypeNames)).ToPointer();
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
