#nullable disable
namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
/// <info-code type="class" code="M"><para>Python wrapper utils for API class 'ICommand' </para></info-code>

public static class WrpCs_ICommand_C08004E4 {
	#region C++ => CS interop

	/// <summary>
	/// C++ entry point for the method 'D Execute()' bound via method \[ICommand.Execute\]
	/// </summary>
	public static unsafe void call_000_Execute(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
		// The result is written through the out argument rather than returned, because its type is
		// only known at run time.
		try {
			Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Email.Clients.ICommand)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Execute(), argRes);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			
		} catch (System.Exception x) {
			// On failure the out argument is left as the caller supplied it.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}
	/// <summary>
	/// C++ entry point for the getter of CanExecute
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static System.Boolean get_CanExecute(System.IntPtr arg_self) {
		// False is also returned after any error, so it is meaningful only when no host exception
		// is pending.
		try {
			return ((Aspose.Email.Clients.ICommand)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanExecute;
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
			// A null variant is accepted and yields a null pointer with result 1.
			if (tmpValue == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpValue).ToPointer();
				return 1;
			}
			Aspose.Email.Clients.ICommand vObj = tmpValue as Aspose.Email.Clients.ICommand;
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
			// Null never matches here.
			Aspose.Email.Clients.ICommand vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Email.Clients.ICommand;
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
			return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Email.Clients.ICommand ? 1 : 0;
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
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.ICommand)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	#endregion
} // End of class WrpCs_ICommand_C08004E4

} // End of namespace GarvaLin.WrpNs_Email.WrpNs_Clients
