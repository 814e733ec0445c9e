#nullable disable
namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
/// <info-code type="class" code="M"><para>Python wrapper utils for API class 'HttpProxy' </para></info-code>

public static class WrpCs_HttpProx_2287AFC9 {
	#region C++ => CS interop

	/// <summary>
	/// C++ entry point for the constructor if HttpProxy(System.String, System.Int32)
	/// </summary>
	public static unsafe System.IntPtr ctor_000_HttpProxy(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.Int32 arg_1) {
		try {
			// The port is passed through unchecked; the library constructor decides what range is
			// valid.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.HttpProxy(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return System.IntPtr.Zero;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// C++ entry point for the constructor if HttpProxy(System.String, System.Int32, System.String, System.String)
	/// </summary>
	public static unsafe System.IntPtr ctor_001_HttpProxy(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.Int32 arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3) {
		try {
			// Host, port, then the two credential strings, in the same order as the library
			// constructor.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.HttpProxy(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3)));
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return System.IntPtr.Zero;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// C++ entry point for the method 'System.Void SetUpStream(System.IO.Stream, System.String, System.Int32)' bound via method \[HttpProxy.SetUpStream\]
	/// </summary>
	public static unsafe void call_000_SetUpStream(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, System.Int32 arg_2) {
		// The call goes through the base Proxy type, so the base class implementation is the one
		// bound here.
		try {
			((Aspose.Email.Clients.Proxy)((Aspose.Email.Clients.HttpProxy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetUpStream(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}
	/// <summary>
	/// C++ entry point for the method 'System.Boolean IsBypassed(System.Uri)' bound via method \[HttpProxy.IsBypassed\]
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static unsafe System.Boolean call_000_IsBypassed(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		try {
			// The string is turned into a Uri first; a malformed address throws there and is
			// reported, returning false.
			return ((Aspose.Email.Clients.HttpProxy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsBypassed(Aspose.WrpGen.Interop.StrCodeWrapper.ToUri(arg_0));
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			// False here is indistinguishable from "not bypassed", so callers must check for a
			// pending host exception.
			return false;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return false;
		}
	}
	/// <summary>
	/// C++ entry point for the method 'System.Uri GetProxy(System.Uri)' bound via method \[HttpProxy.GetProxy\]
	/// </summary>
	public static unsafe System.IntPtr call_000_GetProxy(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		try {
			// A null Uri from the library is passed to FromUri, whose handling of null decides
			// what the host receives.
			return Aspose.WrpGen.Interop.StrCodeWrapper.FromUri(((Aspose.Email.Clients.HttpProxy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetProxy(Aspose.WrpGen.Interop.StrCodeWrapper.ToUri(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return System.IntPtr.Zero;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return System.IntPtr.Zero;
		}
	}
	/// <summary>
	/// C++ entry point for the getter of SupportedAuthenticationMethods
	/// </summary>
	public static unsafe System.Byte get_SupportedAuthenticationMethods(System.IntPtr arg_self) {
		try {
			// The flags enum is narrowed to a byte; values above 255 would lose their high bits.
			return (System.Byte)((Aspose.Email.Clients.HttpProxy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SupportedAuthenticationMethods;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	/// <summary>
	/// C++ entry point for the setter of SupportedAuthenticationMethods
	/// </summary>
	public static unsafe void set_SupportedAuthenticationMethods(System.IntPtr arg_self, System.Byte arg_0) {
		// The byte is cast to the flags enum without checking that each bit is a defined method.
		try {
			((Aspose.Email.Clients.HttpProxy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SupportedAuthenticationMethods = (Aspose.Email.Clients.HttpAuthenticationMethods)arg_0;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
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
			// A null variant counts as a successful cast to a null reference, not as a mismatch.
			if (tmpValue == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpValue).ToPointer();
				return 1;
			}
			// Any subclass of HttpProxy is accepted as well.
			Aspose.Email.Clients.HttpProxy vObj = tmpValue as Aspose.Email.Clients.HttpProxy;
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
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
		try {
			// Null is rejected here, in contrast to CastTo, which passes null through.
			Aspose.Email.Clients.HttpProxy vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.HttpProxy;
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
	public static int btp_IsAssignable(System.IntPtr arg_0) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.HttpProxy ? 1 : 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}
	/// <summary>
	/// C++ entry point for the btp ReInterpretObj function
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.HttpProxy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);				
			return 0;
		}
	}
	/// <summary>
	/// Exposes a pointer to the native '.NET Type' instance created from .NET metadata
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.HttpProxy)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	#endregion
} // End of class WrpCs_HttpProx_2287AFC9

} // End of namespace GarvaLin.WrpNs_Email.WrpNs_Clients
