/*
 * Exposes PostalAddressList to Python as a parameterless constructor plus getter/setter pairs for
 * the WorkAddress, OtherAddress and HomeAddress slots, each holding a PostalAddress. Every entry
 * point turns the self handle back into the list with Marshaler.ToObjInstance and a cast, then
 * reads or assigns one property. Getters marshal the PostalAddress out as a new handle. Setters
 * unwrap the incoming handle and cast it to PostalAddress before assigning it. Errors follow the
 * shared contract: interrupts are swallowed, other exceptions are reported to ExchangeHost, and
 * the call returns 0 or nothing. The protocol bindings at the end answer cast, type-test and
 * type-object queries for the list type.
 */
using System;
using Aspose.WrpGen.Interop;
using Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	[
	GeneratedCodeAttribute(@"AsposeWrpGen", @"1.0.0")
	, CoclassAttribute(typeof(Aspose.Email.PersonalInfo.PostalAddressList))
	]
	public static class WrpCs_PostalAd_FB98BF24
	{
		#region methods
		
		#region ctor

		/// <summary>
		/// Creates an empty list and returns its handle, or 0 if construction throws.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@".ctor", 1, @"PostalAddressList")
		]
		public static nint ctor_000_PostalAddressList()
		{
			try
			{
				// < usage section
				return Marshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.PostalAddressList());
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		#endregion
		#endregion
		
		#region generic properties

		/// <summary>
		/// Returns a handle to the list's current WorkAddress. FromObjInstance is used, so the
		/// result is not required to be non-null.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"WorkAddress", 1)
		, PropertyAttribute(@"WorkAddress")
		]
		public static nint get_WorkAddress(nint arg_self)
		{
			try
			{
				// < usage section
				return Marshaler.FromObjInstance(((Aspose.Email.PersonalInfo.PostalAddressList)Marshaler.ToObjInstance(arg_self)).WorkAddress);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Casts arg_0 to PostalAddress before assigning it. A handle to any other type makes the
		/// cast throw, and the exception is reported. Because the method returns void, the caller
		/// learns of a failed assignment only through that report, and the property keeps its old
		/// value.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"set_" + @"WorkAddress", 2)
		, PropertyAttribute(@"WorkAddress")
		]
		public static void set_WorkAddress(nint arg_self, nint arg_0)
		{
			try
			{
				// < usage section
				((Aspose.Email.PersonalInfo.PostalAddressList)Marshaler.ToObjInstance(arg_self)).WorkAddress = ((Aspose.Email.PersonalInfo.PostalAddress)Marshaler.ToObjInstance(arg_0));
				// >
			}
			catch(PyInterruptContextException) { }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
		}
		#endregion
		
		#region generic properties

		/// <summary>
		/// Reads OtherAddress in the same way as get_WorkAddress.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"OtherAddress", 1)
		, PropertyAttribute(@"OtherAddress")
		]
		public static nint get_OtherAddress(nint arg_self)
		{
			try
			{
				// < usage section
				return Marshaler.FromObjInstance(((Aspose.Email.PersonalInfo.PostalAddressList)Marshaler.ToObjInstance(arg_self)).OtherAddress);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Assigns OtherAddress. A wrong-typed argument is reported and leaves the property
		/// unchanged.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"set_" + @"OtherAddress", 2)
		, PropertyAttribute(@"OtherAddress")
		]
		public static void set_OtherAddress(nint arg_self, nint arg_0)
		{
			try
			{
				// < usage section
				((Aspose.Email.PersonalInfo.PostalAddressList)Marshaler.ToObjInstance(arg_self)).OtherAddress = ((Aspose.Email.PersonalInfo.PostalAddress)Marshaler.ToObjInstance(arg_0));
				// >
			}
			catch(PyInterruptContextException) { }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
		}
		#endregion
		
		#region generic properties

		/// <summary>
		/// Reads HomeAddress in the same way as the other address getters.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"HomeAddress", 1)
		, PropertyAttribute(@"HomeAddress")
		]
		public static nint get_HomeAddress(nint arg_self)
		{
			try
			{
				// < usage section
				return Marshaler.FromObjInstance(((Aspose.Email.PersonalInfo.PostalAddressList)Marshaler.ToObjInstance(arg_self)).HomeAddress);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Assigns HomeAddress. A wrong-typed argument is reported and leaves the property
		/// unchanged.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"set_" + @"HomeAddress", 2)
		, PropertyAttribute(@"HomeAddress")
		]
		public static void set_HomeAddress(nint arg_self, nint arg_0)
		{
			try
			{
				// < usage section
				((Aspose.Email.PersonalInfo.PostalAddressList)Marshaler.ToObjInstance(arg_self)).HomeAddress = ((Aspose.Email.PersonalInfo.PostalAddress)Marshaler.ToObjInstance(arg_0));
				// >
			}
			catch(PyInterruptContextException) { }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
		}
		#endregion
		
		#region protocol bindings

		/// <summary>
		/// Unwraps a variant argument and, on success, writes a handle to *argOut_1. It returns 1
		/// for null or a PostalAddressList, 0 for any other type, and -1 on an exception.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.PostalAddressList), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _async_var_0 = Marshaler.ToVarInstance(arg_0);
				
				// Null counts as a successful cast and is marshaled as-is, because the pattern
				// test below would fail for it.
				if(_async_var_0 is null)
				{
					*argOut_1 = Marshaler.FromObjInstance(_async_var_0).ToPointer();
					return 1;
				}
				if(_async_var_0 is Aspose.Email.PersonalInfo.PostalAddressList _to_out_1)
				{
					*argOut_1 = Marshaler.FromObjInstance(_to_out_1).ToPointer();
					return 1;
				}
				
				// The value is some other type: 0 is returned and the out pointer is not written.
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
		}
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.PostalAddressList), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				
				// There is no null branch here, so a null object falls through to 0 and only a
				// real PostalAddressList yields a handle.
				if(Marshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.PostalAddressList _val_)
				{
					*argOut_1 = Marshaler.FromObjInstance(_val_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
		}
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.PostalAddressList), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
			
				// Writes nothing: 1 when the object is a PostalAddressList, 0 otherwise, -1 on an
				// exception.
				return (Marshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.PostalAddressList)
				? 1
				: 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Casts unconditionally. A mismatch throws, is reported, and returns 0, so 0 signals
		/// failure here rather than "no match".
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.PostalAddressList), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Marshaler.FromObjInstance(((Aspose.Email.PersonalInfo.PostalAddressList)Marshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Writes a handle to the PostalAddressList Type object and returns 1, or 0 if that throws.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.PostalAddressList), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Marshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.PostalAddressList)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		#endregion
	}
}
