/*
 * Exposes StandardFormatter to an interop caller: two constructors, Format on a log entry, the
 * Header and Footer strings, and type check and cast functions. Handles are turned back into
 * objects with GenericMarshaler before each call, and string results go back through FromString.
 * PyInterruptContextException gives the failure value silently; other exceptions are reported
 * first. Failure values are IntPtr.Zero for handle and string results, 0 for ReInterpretObj and
 * TypeOf, and -1 for the cast and assignability checks, where 0 means a type mismatch.
 */
using Aspose.Email.Tools.Logging;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging 
{

	/// <summary>
	/// Log formatter that generates log messages consisting of multiple lines.
	/// 0x0001 ctor_000_StandardFormatter
	/// 0x0002 ctor_001_StandardFormatter
	/// 0x0003 call_000_Format
	/// 0x00a1 get_Header
	/// 0x00a2 get_Footer
	/// 0x00a4 btp_CastTo
	/// 0x00a5 btp_CastAs
	/// 0x00a6 btp_IsAssignable
	/// 0x00a6 btp_ReInterpretObj
	/// 0x00a7 btp_TypeOf
	/// 
	/// </summary>
	public static class WrpCs_Standard_BEC2FE85
	{
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		public static IntPtr ctor_000_StandardFormatter()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new StandardFormatter());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="logTimeFormat">Date and time format for LogTime property appearing in messages.</param>
		public static unsafe IntPtr ctor_001_StandardFormatter(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				// The one string argument becomes the LogTime format; any error the constructor
				// raises is reported and yields IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new StandardFormatter(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns multiple line log entry string.
		/// </summary>
		/// <param name="message">Log message.</param>
		public static IntPtr call_000_Format(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				// The self handle must hold a StandardFormatter and the argument a LogEntry; if
				// either hard cast fails, it throws, is reported, and returns IntPtr.Zero.
				return GenericMarshaler.FromString(((Formatter)(StandardFormatter)GenericMarshaler.ToObjInstance(self)).Format((LogEntry)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Describes string which immediately precedes each set of log records.
		/// </summary>
		public static IntPtr get_Header(IntPtr self)
		{
			try
			{
				// Header is read through the Formatter base type; a wrong-typed self handle ends
				// in a reported exception and IntPtr.Zero.
				return GenericMarshaler.FromString(((Formatter)(StandardFormatter)GenericMarshaler.ToObjInstance(self)).Header, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Describes string which immediately follows each set of log records.
		/// </summary>
		public static IntPtr get_Footer(IntPtr self)
		{
			try
			{
				// Footer follows the same path as Header, so both fail the same way.
				return GenericMarshaler.FromString(((Formatter)(StandardFormatter)GenericMarshaler.ToObjInstance(self)).Footer, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes the cast, and 1 is returned with the marshaled null written out.
				if (_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_obj);
					return 1;
				}
				StandardFormatter _standardFormatter = _obj as StandardFormatter;
				if (_standardFormatter != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_standardFormatter);
					return 1;
				}
				// Non-null objects of other types return 0 and leave *oarg_1 untouched, so callers
				// must check the result before reading it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike CastTo, the input is a plain handle, and as yields null for a mismatched
				// type, which maps to 0.
				StandardFormatter _standardFormatter = GenericMarshaler.ToNotNullInstance(iarg_0) as StandardFormatter;
				if (_standardFormatter != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_standardFormatter);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				// Returns 1 or 0 for a type match, and -1 only when an exception occurred.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is StandardFormatter ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// A hard cast, so a mismatch throws and returns 0 after reporting, instead of the quiet 0
		/// from CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((StandardFormatter)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type of StandardFormatter, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(StandardFormatter));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
