/*
 * Exposes the Logger type through flat static entry points, each of which resolves the self handle
 * to a Logger with a direct cast and forwards to one Logger member. Strings arrive as PyStringArg
 * pointers and pass through GenericMarshaler.ToString; single objects arrive as variants;
 * WriteFormat's argument list is built by SiApiArray_F372CE9B.ToProtoArray. Numbered names such as
 * call_000_WriteLine and call_001_WriteLine keep overloads of one method apart by their parameter
 * types. The void entry points give the caller no failure signal: an exception other than
 * PyInterruptContextException only reaches ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Logging;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
	public static class WrpCs_Logger_BE572302
	{
		/// <summary>
		/// Calls the parameterless WriteLine overload. Nothing is returned, so a failure shows only
		/// as a reported exception.
		/// </summary>
		public static void call_000_WriteLine(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WriteLine();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The string is converted inside the try block, so a conversion error is reported the same
		/// way as an error from WriteLine itself.
		/// </summary>
		public unsafe static void call_001_WriteLine(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WriteLine(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Converts the variant with the PyInterrupt origin and calls the WriteLine overload that
		/// accepts the converted value.
		/// </summary>
		public unsafe static void call_002_WriteLine(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WriteLine(global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, (PyExceptionOrigin.PyInterrupt)));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses the same string conversion as call_001_WriteLine but forwards to Write.
		/// </summary>
		public unsafe static void call_000_Write(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Write(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses the same variant conversion as call_002_WriteLine but forwards to Write.
		/// </summary>
		public unsafe static void call_001_Write(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Write(global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, (PyExceptionOrigin.PyInterrupt)));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The condition arrives as a one-byte bool because of MarshalAs(I1), so the caller must
		/// pass a single byte. WriteIf receives it together with the converted string.
		/// </summary>
		public unsafe static void call_000_WriteIf(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WriteIf(arg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Takes the same one-byte condition as call_000_WriteIf, but the message is a converted
		/// variant instead of a string.
		/// </summary>
		public unsafe static void call_001_WriteIf(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, VariantArg* arg_1)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WriteIf(arg_0, global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1, (PyExceptionOrigin.PyInterrupt)));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Here the first argument is a LogLevel handle rather than a bool. It is resolved with a
		/// direct cast, so a handle of another type throws before WriteIf runs and nothing is
		/// written.
		/// </summary>
		public unsafe static void call_002_WriteIf(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WriteIf(((global::Aspose.Email.Tools.Logging.LogLevel)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns IsEnabled for the given level as a one-byte bool. A failure also returns false,
		/// which the caller can't tell apart from a disabled level.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsEnabled(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).IsEnabled(((global::Aspose.Email.Tools.Logging.LogLevel)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The second argument becomes an array through SiApiArray_F372CE9B.ToProtoArray before
		/// both arguments reach WriteFormat. A failure in either conversion stops the call and is
		/// reported.
		/// </summary>
		public unsafe static void call_000_WriteFormat(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WriteFormat(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_1, (PyExceptionOrigin.PyInterrupt)));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns a handle to the Logger's current Severity, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_Severity(IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Severity);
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
		/// Resolves arg_0 with a direct cast to LogLevel before the assignment. A handle of another
		/// type therefore throws and Severity keeps its old value.
		/// </summary>
		public static void set_Severity(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Severity = ((global::Aspose.Email.Tools.Logging.LogLevel)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Converts Name with GenericMarshaler.FromString rather than FromObjInstance, so the
		/// caller receives a string handle. Returns IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Name, PyExceptionOrigin.PyInterrupt);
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
		/// Returns a handle to the Appenders collection object, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_Appenders(IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Appenders);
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
		/// Replaces the whole Appenders collection with the one behind arg_0. A handle that is not
		/// an AppenderCollection throws at the cast, and the old collection stays in place.
		/// </summary>
		public static void set_Appenders(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Logger)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Appenders = ((global::Aspose.Email.Tools.Logging.AppenderCollection)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads the static Logger.Debug member, so this entry point needs no self handle.
		/// </summary>
		public static IntPtr getsa_Debug()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.Logger.Debug);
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
		/// Returns 1 with a handle written for null or a Logger, 0 for any other type, and -1 on
		/// failure.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted first because the is Logger test below would be false for it.
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if(obj is global::Aspose.Email.Tools.Logging.Logger)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.Logger)obj)).ToPointer();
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

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The as cast yields null for a non-Logger object, so that case returns 0 and
				// leaves argOut_1 unwritten.
				global::Aspose.Email.Tools.Logging.Logger target = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Tools.Logging.Logger);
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
				// Yields 1 for a Logger or a subclass, and 0 otherwise.
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Logging.Logger ? 1 : 0;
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
		/// A direct cast here means a wrong type throws and is reported. Returns 0 in that case,
		/// and 1 once the handle is written.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.Logger)GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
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
		/// Writes a handle to the System.Type for Logger and returns 1, or returns 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.Logger))).ToPointer());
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
