/*
 * Exposes the LogLevel type to a foreign caller through flat static entry points that take and
 * return handles. CompareTo resolves its self handle to a LogLevel and converts its argument from
 * a variant. The getsa_ methods hand out handles to six static levels, and the btp_ methods answer
 * cast, type-test, reinterpret and type-object queries. Every entry point catches all exceptions
 * and returns a neutral value instead of letting one cross the boundary. Any exception other than
 * PyInterruptContextException is first reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Logging;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
	public static class WrpCs_LogLevel_3037ADC2
	{
		/// <summary>
		/// Casts the resolved self object straight to LogLevel, so a handle to another type throws
		/// InvalidCastException, which is reported. The argument is converted with the PyInterrupt
		/// origin before the comparison. A failed call also yields 0, the value CompareTo uses for
		/// equal ordering, so the return value alone can't separate a failure from a tie.
		/// </summary>
		public unsafe static int call_000_CompareTo(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				return ((global::Aspose.Email.Tools.Logging.LogLevel)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).CompareTo(global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, (PyExceptionOrigin.PyInterrupt)));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the static LogLevel.Trace value, or IntPtr.Zero on any failure. The
		/// five getsa_ methods below follow the same pattern for their own level.
		/// </summary>
		public static IntPtr getsa_Trace()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Trace);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Debug()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Debug);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Information()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Information);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Warning()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Warning);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Error()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Error);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Fatal()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Fatal);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the variant holds null or a LogLevel, 0
		/// when it holds anything else, and -1 on failure. Example: a null variant puts
		/// FromObjInstance(null) in the out slot and returns 1, so null counts as a successful
		/// cast.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null must be handled before the type test because the is check below is false
				// for null.
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if(obj is global::Aspose.Email.Tools.Logging.LogLevel)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.LogLevel)obj)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this reads the handle with ToNotNullInstance and uses as. A
		/// non-LogLevel object gives null and returns 0 without writing argOut_1. A return of 1
		/// means the handle was written, and -1 means a failure.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Email.Tools.Logging.LogLevel target = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Tools.Logging.LogLevel);
				if(target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// Yields 1 when the object is a LogLevel or derives from it, and 0 otherwise.
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Logging.LogLevel ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses a direct cast, so a wrong type throws and is reported. Returns 1 after writing the
		/// handle; on any failure it returns 0 and argOut_1 is left unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.LogLevel)GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for LogLevel, not to an instance. Returns 1 on
		/// success and 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.LogLevel))).ToPointer());
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
