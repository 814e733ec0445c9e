using Aspose.Email.Tools.Logging;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging 
{

	/// <summary>
	/// Log formatter that generates simple one-line log records.
	/// 0x0001 ctor_000_SimpleFormatter
	/// 0x0002 ctor_001_SimpleFormatter
	/// 0x0003 call_000_Format
	/// 0x0004 call_001_Format
	/// 0x0091 btp_CastTo
	/// 0x0092 btp_CastAs
	/// 0x0093 btp_IsAssignable
	/// 0x0093 btp_ReInterpretObj
	/// 0x0094 btp_TypeOf
	/// 
	/// </summary>
	public static class WrpCs_SimpleFo_1B72A1E9
	{
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		public static IntPtr ctor_000_SimpleFormatter()
		{
			// Each wrapper below follows one rule: a result or 1 on success, and IntPtr.Zero or 0
			// after an error has been reported to the host.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SimpleFormatter());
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
		/// <param name="messageFormat">Log message format which can contain the following items: LogEntry properties, ExMessage for exception message, AppName for entry application name, FullAppName for entry appplication name, including version and path, and AppVersion for application version.</param>
		/// <param name="logTimeFormat">Date and time format of LogTime property, which always present in message, and can be further modified with keywords (ExMessage, AppName, FullAppName, AppVersion), if LogTime is a part of message format.</param>
		public static unsafe IntPtr ctor_001_SimpleFormatter(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
		{
			try
			{
				// Both host strings are converted before the constructor runs, so a conversion
				// failure is reported the same way as an invalid format.
				return GenericMarshaler.FromNotNullInstance(new SimpleFormatter(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
		/// Returns a string generated from a message.
		/// </summary>
		/// <param name="message">Log message.</param>
		public static IntPtr call_000_Format(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				// The formatter is reached through its Formatter base type, so the virtual Format
				// override of SimpleFormatter is what actually runs.
				return GenericMarshaler.FromString(((Formatter)(SimpleFormatter)GenericMarshaler.ToObjInstance(self)).Format((LogEntry)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		/// Returns a string containing formatted date.
		/// </summary>
		/// <param name="time">Date and time.</param>
		public static IntPtr call_001_Format(IntPtr self, Int64 iarg_0)
		{
			try
			{
				// The host passes the time as a 64-bit integer, and GenericMarshaler.ToDateTime
				// turns it into a DateTime before formatting.
				return GenericMarshaler.FromString(((Formatter)(SimpleFormatter)GenericMarshaler.ToObjInstance(self)).Format(GenericMarshaler.ToDateTime(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		/// A null input yields 1 with a null handle; 0 means the value is of another type; -1 means
		/// an error was reported.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is let through on purpose so the host's None can be cast to this type
				// without an error.
				if (_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_obj);
					return 1;
				}
				SimpleFormatter _simpleFormatter = _obj as SimpleFormatter;
				if (_simpleFormatter != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_simpleFormatter);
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
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A null handle is not treated as castable here; that path ends in -1, not 1.
				SimpleFormatter _simpleFormatter = GenericMarshaler.ToNotNullInstance(iarg_0) as SimpleFormatter;
				if (_simpleFormatter != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_simpleFormatter);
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
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is SimpleFormatter ? 1 : 0;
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
		/// The cast is unchecked, so a wrong type throws; it is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((SimpleFormatter)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Hands back the System.Type for SimpleFormatter, which the host uses to identify this
		/// wrapped type.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(SimpleFormatter));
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
