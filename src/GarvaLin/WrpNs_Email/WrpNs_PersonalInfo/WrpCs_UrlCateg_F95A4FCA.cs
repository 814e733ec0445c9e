/*
 * Exposes UrlCategory to Python through static entry points that exchange native handles (nint)
 * for managed objects via the generic marshaler. It provides construction from a string, Equals,
 * and the Value and Description getters. It also exposes seven shared category instances (Profile,
 * HomePage, Home, Work, Blog, Ftp and Custom), each paired with a getter that returns that name as
 * a fixed string literal. Instance entry points unwrap arg_self with Marshaler.ToObjInstance and a
 * cast, call one member, and marshal the result back. The static getters take no arguments. Every
 * body swallows interrupt exceptions, reports all others to ExchangeHost, and returns the zero
 * value in both cases. The protocol bindings at the end answer cast, type-test and type-object
 * queries.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	[
	GeneratedCodeAttribute(@"AsposeWrpGen", @"1.0.0")
	, CoclassAttribute(typeof(Aspose.Email.PersonalInfo.UrlCategory))
	]
	public static class WrpCs_UrlCateg_F95A4FCA
	{
		#region methods
		
		#region ctor

		/// <summary>
		/// Converts the Python string with Marshaler.ToString and returns a handle to a new
		/// UrlCategory built from it. Returns 0 if either step throws.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@".ctor", 1, @"UrlCategory")
		]
		public static unsafe nint ctor_000_UrlCategory(PyStringArg* arg_0)
		{
			try
			{
				// < usage section
				return Marshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.UrlCategory(Marshaler.ToString(arg_0)));
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		#endregion
		
		#region instance methods

		/// <summary>
		/// Casts both handles to UrlCategory and delegates to its Equals. If arg_0 refers to an
		/// object of another type, the cast throws InvalidCastException, which is reported and
		/// returns false, so false covers both inequality and failure. The bool is marshaled as one
		/// byte.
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
				return ((Aspose.Email.PersonalInfo.UrlCategory)Marshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.UrlCategory)Marshaler.ToObjInstance(arg_0));
				// >
			}
			catch(PyInterruptContextException) { return false; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return false; }
		}
		#endregion
		
		#endregion
		
		#region scalar properties

		/// <summary>
		/// Reads Value from the category behind arg_self and returns it as a string handle, or 0 if
		/// the cast or marshaling throws.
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
				return Marshaler.FromString(((Aspose.Email.PersonalInfo.UrlCategory)Marshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Reads Description in the same way as get_Value.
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
				return Marshaler.FromString(((Aspose.Email.PersonalInfo.UrlCategory)Marshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Static getter that returns a handle to the shared Profile instance. It uses
		/// FromObjInstance, unlike the constructor's NotNull variant.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"Profile", 1)
		, PropertyAttribute(@"Profile")
		]
		public static nint getsa_Profile()
		{
			try
			{
				// < usage section
				return Marshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.Profile);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns a handle to the shared HomePage instance.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"HomePage", 1)
		, PropertyAttribute(@"HomePage")
		]
		public static nint getsa_HomePage()
		{
			try
			{
				// < usage section
				return Marshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.HomePage);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns a handle to the shared Home instance.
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
				return Marshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.Home);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns a handle to the shared Work instance.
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
				return Marshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.Work);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns a handle to the shared Blog instance.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"Blog", 1)
		, PropertyAttribute(@"Blog")
		]
		public static nint getsa_Blog()
		{
			try
			{
				// < usage section
				return Marshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.Blog);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns a handle to the shared Ftp instance.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"Ftp", 1)
		, PropertyAttribute(@"Ftp")
		]
		public static nint getsa_Ftp()
		{
			try
			{
				// < usage section
				return Marshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.Ftp);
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
				return Marshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.Custom);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns the literal "Profile" as a string handle. The Profile object is not read, so its
		/// own Value has no influence on this result.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"ProfileValue", 1)
		, PropertyAttribute(@"ProfileValue")
		]
		public static nint getsa_ProfileValue()
		{
			try
			{
				// < usage section
				return Marshaler.FromString("Profile", PyExceptionOrigin.PyInterrupt);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns the literal "HomePage" as a string handle without reading any instance.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"HomePageValue", 1)
		, PropertyAttribute(@"HomePageValue")
		]
		public static nint getsa_HomePageValue()
		{
			try
			{
				// < usage section
				return Marshaler.FromString("HomePage", PyExceptionOrigin.PyInterrupt);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns the literal "Home" as a string handle without reading any instance.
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
		/// Returns the literal "Work" as a string handle without reading any instance.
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
		/// Returns the literal "Blog" as a string handle without reading any instance.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"BlogValue", 1)
		, PropertyAttribute(@"BlogValue")
		]
		public static nint getsa_BlogValue()
		{
			try
			{
				// < usage section
				return Marshaler.FromString("Blog", PyExceptionOrigin.PyInterrupt);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns the literal "Ftp" as a string handle without reading any instance.
		/// </summary>
		[
		PythonCallableAttribute()
		, MethodNameAttribute(@"get_" + @"FtpValue", 1)
		, PropertyAttribute(@"FtpValue")
		]
		public static nint getsa_FtpValue()
		{
			try
			{
				// < usage section
				return Marshaler.FromString("Ftp", PyExceptionOrigin.PyInterrupt);
				// >
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Returns the literal "Custom" as a string handle without reading any instance.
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
		/// Unwraps a variant argument and writes a handle to *argOut_1 when the value is null or a
		/// UrlCategory. It returns 1 in those cases, 0 for any other type, and -1 on an exception.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.UrlCategory), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _async_var_0 = Marshaler.ToVarInstance(arg_0);
				
				// Null is checked first and accepted as a cast result, because the type pattern
				// below never matches null.
				if(_async_var_0 is null)
				{
					*argOut_1 = Marshaler.FromObjInstance(_async_var_0).ToPointer();
					return 1;
				}
				if(_async_var_0 is Aspose.Email.PersonalInfo.UrlCategory _to_out_1)
				{
					*argOut_1 = Marshaler.FromObjInstance(_to_out_1).ToPointer();
					return 1;
				}
				
				// The value is of another type: 0 is returned and the out pointer is not written.
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
		}
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.UrlCategory), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				
				// Without a null branch, only an actual UrlCategory instance produces a handle and
				// 1. Everything else returns 0.
				if(Marshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.UrlCategory _val_)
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
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.UrlCategory), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
			
				// Writes nothing and only tests the type: 1 for UrlCategory, 0 otherwise, -1 on an
				// exception.
				return (Marshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.UrlCategory)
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
		/// Casts unchecked. A non-matching object throws InvalidCastException, is reported, and
		/// gives 0, so 0 here means failure, unlike in the cast bindings where -1 does.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.UrlCategory), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Marshaler.FromObjInstance(((Aspose.Email.PersonalInfo.UrlCategory)Marshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Writes a handle to the UrlCategory Type object and returns 1, or 0 if marshaling throws.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.UrlCategory), false, @"", "", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Marshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.UrlCategory)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		#endregion
	}
}
