#nullable disable
namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
/// <info-code type="class" code="E"><para>Represents Python wrapper for API enum 'HttpAuthenticationMethods' </para></info-code>
public static class WrpCs_HttpAuth_FAD9B416 {

	#region EnumBtps interop

	/// <summary>
	/// C++ entry point for the btp CastTo function
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Byte* argOut_1) {
		// CastTo and CastAs use a three-way result: 1 matched, 0 not this enum, -1 an error was
		// raised on the host side.
		try {
			object tmpValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A boxed value of any other enum or integer type does not match here, even if its
			// number is equal.
			if (tmpValue is Aspose.Email.Clients.HttpAuthenticationMethods tmpEnumVal) {
				*argOut_1 = (byte)(int)tmpEnumVal;
				return 1;
			} else {
				return 0;
			}
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			// -1 rather than 0 lets the caller tell an interrupt apart from a plain type mismatch.
			return -1;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);				
			return -1;
		}
	}
	/// <summary>
	/// C++ entry point for the btp CastAs function
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Byte* argOut_1) {
		try {
			Aspose.Email.Clients.HttpAuthenticationMethods tmpEnumVal;
			// Unlike CastTo, this takes a handle rather than a variant and rejects a null object
			// instead of accepting it.
			object tmpValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (tmpValue is Aspose.Email.Clients.HttpAuthenticationMethods) {
				tmpEnumVal = (Aspose.Email.Clients.HttpAuthenticationMethods)tmpValue;
				*argOut_1 = (byte)(int)tmpEnumVal;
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
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.HttpAuthenticationMethods ? 1 : 0;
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
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Byte* argOut_1) {
		try {
			*argOut_1 = (byte)(int)(Aspose.Email.Clients.HttpAuthenticationMethods)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);				
			return 0;
		}
	}
	/// <summary>
	/// C++ entry point for the btp AsUniEnum function
	/// </summary>
	public static unsafe int btp_AsUniEnum(System.Byte arg_self, void** argOut_0) {
		// Any byte is accepted, including bits that name no defined flag; the enum cast does not
		// validate.
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.HttpAuthenticationMethods)arg_self).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);				
			return 0;
		}
	}
	/// <summary>
	/// C++ entry point for the btp TypeOf function
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.HttpAuthenticationMethods)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);				
			return 0;
		}
	}
	/// <summary>
	/// C++ entry point for the btp GetType function
	/// </summary>
	public static unsafe int btp_GetType(System.Byte arg_self, void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.HttpAuthenticationMethods)arg_self).GetType()).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);				
			return 0;
		}
	}
	#endregion
} // End of class WrpCs_HttpAuth_FAD9B416

} // End of namespace GarvaLin.WrpNs_Email.WrpNs_Clients
