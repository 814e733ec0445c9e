#nullable disable
namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
/// <info-code type="class" code="M"><para>Python wrapper utils for API class 'IConnection' </para></info-code>

public static class WrpCs_IConnect_A905300F {
	#region C++ => CS interop

	/// <summary>
	/// C++ entry point for the getter of ConnectionId
	/// </summary>
	public static System.Int32 get_ConnectionId(System.IntPtr arg_self) {
		// Zero is also the error result, so a zero id is ambiguous without checking the host for a
		// pending exception.
		try {
			return ((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConnectionId;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	/// <summary>
	/// C++ entry point for the getter of IsDisposed
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static System.Boolean get_IsDisposed(System.IntPtr arg_self) {
		// After an error false is returned, which reads as "not disposed"; check the host's
		// exception state.
		try {
			return ((Aspose.Email.Clients.IConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDisposed;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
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
			// Null converts successfully to a null connection reference.
			if (tmpValue == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpValue).ToPointer();
				return 1;
			}
			Aspose.Email.Clients.IConnection vObj = tmpValue as Aspose.Email.Clients.IConnection;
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
			// Null input is a mismatch rather than a success.
			Aspose.Email.Clients.IConnection vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Email.Clients.IConnection;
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
			return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Email.Clients.IConnection ? 1 : 0;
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
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.IConnection)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	#endregion
} // End of class WrpCs_IConnect_A905300F

} // End of namespace GarvaLin.WrpNs_Email.WrpNs_Clients
