/*
 * Binds the TextFormat enum for Python, which passes enum values across the boundary as plain ints
 * rather than object handles. The cast and reinterpret bindings unwrap a managed value and write
 * its underlying int through an int pointer. btp_AsUniEnum and btp_GetType go the other way, from
 * an int back to a boxed enum or its Type. The WrpSystemTypeAttribute on each binding carries the
 * PlainText and Rtf member names. Result codes follow the file's siblings: 1 for success, 0 for no
 * match, -1 for an exception in the cast and type tests, and 0 for an exception in the others.
 */
using System;
using Aspose.WrpGen.Interop;
using Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	[
	GeneratedCodeAttribute(@"AsposeWrpGen", @"1.0.0")
	, CoclassAttribute(typeof(Aspose.Email.PersonalInfo.TextFormat))
	]
	public static class WrpCs_TextForm_CCAD3ABA
	{
		#region methods
		
		#region protocol bindings

		/// <summary>
		/// Unwraps the variant and, if it holds a TextFormat, writes its int value to *argOut_1.
		/// There is no null branch, because a boxed enum is never null.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.TextFormat), true, @"", "[\"PlainText\"] =\"PlainText\", [\"Rtf\"] =\"Rtf\"", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object _async_var_0 = Marshaler.ToVarInstance(arg_0);
				
				// Any other type, including an int that is not boxed as TextFormat, fails this
				// pattern and returns 0 with nothing written.
				if(_async_var_0 is Aspose.Email.PersonalInfo.TextFormat _val_)
				{
					*argOut_1 = (int)_val_;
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
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.TextFormat), true, @"", "[\"PlainText\"] =\"PlainText\", [\"Rtf\"] =\"Rtf\"", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				// Writes the int value only when the handle's object is a boxed TextFormat.
				// Otherwise it returns 0.
				if(Marshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.TextFormat _val_)
				{
					*argOut_1 = (int)_val_;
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
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.TextFormat), true, @"", "[\"PlainText\"] =\"PlainText\", [\"Rtf\"] =\"Rtf\"", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
			
				// A pure type test: 1 for a boxed TextFormat, 0 otherwise, -1 on an exception.
				return Marshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.TextFormat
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
		/// Unboxes without checking. If the object is not a TextFormat, the cast throws, is
		/// reported, and yields 0.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.TextFormat), true, @"", "[\"PlainText\"] =\"PlainText\", [\"Rtf\"] =\"Rtf\"", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Email.PersonalInfo.TextFormat)Marshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Converts an int into a boxed TextFormat and returns its handle. The C# enum cast accepts
		/// any int, so for example 7 becomes a TextFormat with underlying value 7 even if no named
		/// member has that value.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyEnumeratedTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.TextFormat), true, @"", "[\"PlainText\"] =\"PlainText\", [\"Rtf\"] =\"Rtf\"", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Marshaler.FromObjInstance(((System.Object)(Aspose.Email.PersonalInfo.TextFormat)arg_self)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Writes a handle to the TextFormat Type object and returns 1, or 0 on an exception.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.TextFormat), true, @"", "[\"PlainText\"] =\"PlainText\", [\"Rtf\"] =\"Rtf\"", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Marshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.TextFormat)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		/// <summary>
		/// Boxes the int as TextFormat and returns its runtime Type, which is the TextFormat type
		/// for every input value.
		/// </summary>
		[
		CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol.PyTruthTypeProtocol),
		CSPythonBindingAttribute()
		, WrpSystemTypeAttribute(typeof(Aspose.Email.PersonalInfo.TextFormat), true, @"", "[\"PlainText\"] =\"PlainText\", [\"Rtf\"] =\"Rtf\"", "", BaseObjects.PYGC|BaseObjects.WRPGC)
		]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Marshaler.FromObjInstance(((Aspose.Email.PersonalInfo.TextFormat)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
		}
		#endregion
		#endregion
	}
}
