#nullable disable
namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
/// <info-code type="class" code="M"><para>Python wrapper utils for API class 'IAsyncResultExt' </para></info-code>

public static class WrpCs_IAsyncRe_F91E9382 {
	#region C++ => CS interop

	/// <summary>
	/// C++ entry point for the getter of IsCanceled
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static System.Boolean get_IsCanceled(System.IntPtr arg_self) {
		// The handle must refer to an object implementing IAsyncResultExt, or the cast throws and
		// false is returned.
		try {
			return ((Aspose.Email.Clients.IAsyncResultExt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsCanceled;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			// False doubles as the value after an interrupt, so it cannot by itself mean "not
			// canceled".
			return false;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return false;
		}
	}
	#endregion

	#region ClassBtps interop

	/// <summary>
	/// C++ entry point for the btp CastTo function
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object tmpValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null is a valid result for a reference cast and yields 1 with a null pointer
			// written.
			if (tmpValue == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpValue).ToPointer();
				return 1;
			}
			// Any object implementing the interface matches, whatever its concrete class.
			Aspose.Email.Clients.IAsyncResultExt vObj = tmpValue as Aspose.Email.Clients.IAsyncResultExt;
			if (vObj != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer();
				return 1;
			} else {
				return 0;
			}
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);				
			return -1;
		}
	}
	/// <summary>
	/// C++ entry point for the btp CastAs function
	/// </summary>
	public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			// The variant form of the not-null lookup; a null input never matches.
			Aspose.Email.Clients.IAsyncResultExt vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Email.Clients.IAsyncResultExt;
			if (vObj != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer();
				return 1;
			} else {
				return 0;
			}
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);				
			return -1;
		}
	}
	/// <summary>
	/// C++ entry point for the btp IsAssignable function
	/// </summary>
	public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Email.Clients.IAsyncResultExt ? 1 : 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}
	/// <summary>
	/// Exposes a pointer to the native '.NET Type' instance created from .NET metadata
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		// The interface type itself is exposed, not the type of any implementing object.
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.IAsyncResultExt)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	#endregion
} // End of class WrpCs_IAsyncRe_F91E9382

} // End of namespace GarvaLin.WrpNs_Email.WrpNs_Clients
