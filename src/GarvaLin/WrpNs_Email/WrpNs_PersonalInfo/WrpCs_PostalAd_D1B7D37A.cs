/*
 * Exposes PostalAddressCategory to Python through static entry points that exchange native handles
 * (nint) for managed objects via the generic marshaler and back. Each entry point unwraps its
 * handles and performs one operation on the category: constructing it from a string, comparing two
 * instances, reading Value or Description, or fetching the shared Home, Work and Custom instances
 * or their name literals. It then marshals the result out as a handle or bool. All bodies share
 * one error contract: an interrupt exception yields the zero value silently, and any other
 * exception is passed to ExchangeHost.ReportException and also yields the zero value. A zero
 * result therefore does not by itself tell a caller whether the call failed. The protocol bindings
 * at the end answer the runtime's cast, type-test and type-object queries.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	[
	GeneratedCodeAttribute(@"AsposeWrpGen", @"1.0.0")
	, CoclassAttribute(typeof(Aspose.Email.PersonalInfo.PostalAddressCategory))
	]
	public static class WrpCs_PostalAd_D1B7D37A
	{
		#region methods
		
		#region ctor

		/// <summary>
		/// Converts the Python string argument with Marshaler.ToString, constructs a new category
		/// from it and returns its handle. FromNotNullInstance is used because a freshly
		/// constructed object is never null. Returns 0 if the conversion or the constructor throws.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@".ctor", 1, @"PostalAddressCategory")
		]
		public static unsafe nint ctor_000_PostalAddressCategory(PyStringArg* arg_0)
		{
			try
			{
				// < usage section
				return Marshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.PostalAddressCategory(Marshaler.ToString(arg_0)));
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		#endregion
		
		#region instance methods

		/// <summary>
		/// Casts both handles to PostalAddressCategory. If arg_0 refers to an object of another
		/// type, the cast throws InvalidCastException, which is reported and turned into false, so
		/// false means either "not equal" or "failed". The I1 attribute makes the bool cross the
		/// boundary as a single byte.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"Equals", 1)
		]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(nint arg_self, nint arg_0)
		{
			try
			{
				// < usage section
				return ((Aspose.Email.PersonalInfo.PostalAddressCategory)Marshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.PostalAddressCategory)Marshaler.ToObjInstance(arg_0));
				// >
			}
			catch(PyInterruptContextException) { return false; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return false; }
		}
		#endregion
		
		#endregion
		
		#region scalar properties

		/// <summary>
		/// Reads Value from the instance behind arg_self and marshals it as a new string handle. A
		/// wrong-typed self fails the cast and returns 0 after the exception is reported.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"Value", 1)
		, PropertyAttribute(@"Value")
		]
		public static nint get_Value(nint arg_self)
		{
			try
			{
				// < usage section
				return Marshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddressCategory)Marshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Follows the same path as get_Value, but for the Description property.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"Description", 1)
		, PropertyAttribute(@"Description")
		]
		public static nint get_Description(nint arg_self)
		{
			try
			{
				// < usage section
				return Marshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddressCategory)Marshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Static getter with no self argument that returns a handle to the library's shared Home
		/// instance. It uses FromObjInstance rather than the NotNull variant the constructor uses.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"Home", 1)
		, PropertyAttribute(@"Home")
		]
		public static nint getsa_Home()
		{
			try
			{
				// < usage section
				return Marshaler.FromObjInstance(Aspose.Email.PersonalInfo.PostalAddressCategory.Home);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns a handle to the shared Work instance, in the same way as the Home getter.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"Work", 1)
		, PropertyAttribute(@"Work")
		]
		public static nint getsa_Work()
		{
			try
			{
				// < usage section
				return Marshaler.FromObjInstance(Aspose.Email.PersonalInfo.PostalAddressCategory.Work);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns a handle to the shared Custom instance.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"Custom", 1)
		, PropertyAttribute(@"Custom")
		]
		public static nint getsa_Custom()
		{
			try
			{
				// < usage section
				return Marshaler.FromObjInstance(Aspose.Email.PersonalInfo.PostalAddressCategory.Custom);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns the literal "Home" as a string handle. No category instance is read, so the
		/// result does not depend on the Home object's own Value.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"HomeValue", 1)
		, PropertyAttribute(@"HomeValue")
		]
		public static nint getsa_HomeValue()
		{
			try
			{
				// < usage section
				return Marshaler.FromString("Home", PyExceptionOrigin.PyInterrupt);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns the literal "Work" as a string handle without touching any instance.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"WorkValue", 1)
		, PropertyAttribute(@"WorkValue")
		]
		public static nint getsa_WorkValue()
		{
			try
			{
				// < usage section
				return Marshaler.FromString("Work", PyExceptionOrigin.PyInterrupt);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns the literal "Custom" as a string handle without touching any instance.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"CustomValue", 1)
		, PropertyAttribute(@"CustomValue")
		]
		public static nint getsa_CustomValue()
		{
			try
			{
				// < usage section
				return Marshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		#endregion
		
		#region protocol bindings

		/// <summary>
		/// Unwraps a variant argument and writes a handle to *argOut_1 when the value can serve as
		/// a PostalAddressCategory. It returns 1 on success, 0 when the value is of another type
		/// and nothing is written, and -1 on an exception.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.PostalAddressCategory), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _async_var_0 = Marshaler.ToVarInstance(arg_0);
				
				// Null is accepted as a successful cast before the type test, because the pattern
				// test below would reject it.
				if(_async_var_0 is null)
				{
					*argOut_1 = Marshaler.FromObjInstance(_async_var_0).ToPointer();
					return 1;
				}
				if(_async_var_0 is Aspose.Email.PersonalInfo.PostalAddressCategory _to_out_1)
				{
					*argOut_1 = Marshaler.FromObjInstance(_to_out_1).ToPointer();
					return 1;
				}
				
				// A non-null object of another type is reported as no match, and the out pointer
				// is left untouched.
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
		}
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.PostalAddressCategory), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				
				// Unlike btp_CastTo there is no separate null branch, so only an actual
				// PostalAddressCategory instance yields 1 and a written handle.
				if(Marshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.PostalAddressCategory _val_)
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
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.PostalAddressCategory), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
			
				// A pure type test that writes nothing: 1 for a PostalAddressCategory, 0 for
				// anything else, -1 on an exception.
				return (Marshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.PostalAddressCategory)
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
		/// Casts without checking first. A non-matching object throws InvalidCastException, which
		/// is reported and gives 0. Here 0 means failure, whereas in the cast bindings 0 means "not
		/// this type" and -1 means failure.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.PostalAddressCategory), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Marshaler.FromObjInstance(((Aspose.Email.PersonalInfo.PostalAddressCategory)Marshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Writes a handle to the Type object for PostalAddressCategory and returns 1, or 0 if
		/// marshaling throws.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.PostalAddressCategory), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Marshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.PostalAddressCategory)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		#endregion
	}
}
