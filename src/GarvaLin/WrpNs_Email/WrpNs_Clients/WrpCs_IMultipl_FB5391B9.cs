#nullable disable
namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
/// <info-code type="class" code="M"><para>Python wrapper utils for API class 'IMultipleServicesTokenProvider' </para></info-code>

public static class WrpCs_IMultipl_FB5391B9 {
	#region C++ => CS interop

	/// <summary>
	/// C++ entry point for the method 'System.String GetAccessToken(System.String)' bound via method \[IMultipleServicesTokenProvider.GetAccessToken\]
	/// </summary>
	public static unsafe System.IntPtr call_000_GetAccessToken(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		try {
			// The token string goes back as an object handle; a null token becomes a zero pointer,
			// like the error path.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.IMultipleServicesTokenProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAccessToken(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return System.IntPtr.Zero;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// C++ entry point for the method 'System.String GetAccessToken(System.Boolean, System.String)' bound via method \[IMultipleServicesTokenProvider.GetAccessToken\]
	/// </summary>
	public static unsafe System.IntPtr call_001_GetAccessToken(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
		try {
			// The flag is marshalled as a single byte, so the host must pass 0 or 1.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.IMultipleServicesTokenProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAccessToken(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return System.IntPtr.Zero;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return System.IntPtr.Zero;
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
			// Null passes as a successful cast to a null provider.
			if (tmpValue == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpValue).ToPointer();
				return 1;
			}
			Aspose.Email.Clients.IMultipleServicesTokenProvider vObj = tmpValue as Aspose.Email.Clients.IMultipleServicesTokenProvider;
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
			// A null input returns 0, not 1.
			Aspose.Email.Clients.IMultipleServicesTokenProvider vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Email.Clients.IMultipleServicesTokenProvider;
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
			return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Email.Clients.IMultipleServicesTokenProvider ? 1 : 0;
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
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.IMultipleServicesTokenProvider)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	#endregion
} // End of class WrpCs_IMultipl_FB5391B9

} // End of namespace GarvaLin.WrpNs_Email.WrpNs_Clients
