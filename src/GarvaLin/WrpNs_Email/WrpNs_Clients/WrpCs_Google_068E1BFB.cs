#nullable disable
namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
/// <info-code type="class" code="M"><para>Python wrapper utils for API class 'Google' </para></info-code>

public static class WrpCs_Google_068E1BFB {
	#region C++ => CS interop

	/// <summary>
	/// C++ entry point for the method 'Google GetInstance(System.String, System.String, System.String)'
	/// </summary>
	public static unsafe System.IntPtr call_000_GetInstance(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2) {
		// Exceptions never cross into native code; every failure becomes a zero pointer, which the
		// caller must treat as "no result".
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Clients.TokenProvider.Google.GetInstance(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			// An interrupt from the host is already pending there, so it is not reported again;
			// the null return only ends the call.
			return System.IntPtr.Zero;
		} catch (System.Exception x) {
			// Any other exception is handed to the host to raise on its side before the null
			// return.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// Exposes a pointer to the native '.NET Type' instance created from .NET metadata
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		// Returns 1 with the pointer written, or 0 with the output slot left untouched; callers
		// read the slot only after a 1.
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.TokenProvider.Google)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			// Interrupt already pending on the host side, so nothing is reported here.
			return 0;
		} catch(System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}

	#endregion
} // End of class WrpCs_Google_068E1BFB

} // End of namespace GarvaLin.WrpNs_Email.WrpNs_Clients
