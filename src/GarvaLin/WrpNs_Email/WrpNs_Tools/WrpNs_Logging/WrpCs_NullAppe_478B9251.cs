/*
 * Lets an interop caller create a NullAppender, pass it log entries, and test or convert object
 * handles against its type, all through static functions that trade IntPtr handles. A
 * PyInterruptContextException yields the failure value without reporting, while any other
 * exception is passed to ExchangeHost.ReportException first. The failure value is IntPtr.Zero for
 * handle results, 0 for ReInterpretObj and TypeOf, and -1 for the cast and assignability checks,
 * where 0 already means another type.
 */
using Aspose.Email.Tools.Logging;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging 
{

	/// <summary>
	/// Defines log responder that does absolutely nothing. It is used when user doesn't want any logging.
	/// 0x0001 ctor_000_NullAppender
	/// 0x0002 call_000_Append
	/// 0x0071 btp_CastTo
	/// 0x0072 btp_CastAs
	/// 0x0073 btp_IsAssignable
	/// 0x0073 btp_ReInterpretObj
	/// 0x0074 btp_TypeOf
	/// 
	/// </summary>
	public static class WrpCs_NullAppe_478B9251
	{
		public static IntPtr ctor_000_NullAppender()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new NullAppender());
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
		/// The self handle is cast to NullAppender before Appender, so a handle to any other
		/// appender throws and is reported instead of being called.
		/// </summary>
		public static void call_000_Append(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((Appender)(NullAppender)GenericMarshaler.ToObjInstance(self)).Append((LogEntry)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null object counts as a successful cast: the marshaled null is written and 1
				// is returned.
				if (_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_obj);
					return 1;
				}
				NullAppender _nullAppender = _obj as NullAppender;
				if (_nullAppender != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_nullAppender);
					return 1;
				}
				// Here the object is non-null but of another type, so *oarg_1 stays unwritten.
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
				NullAppender _nullAppender = GenericMarshaler.ToNotNullInstance(iarg_0) as NullAppender;
				if (_nullAppender != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_nullAppender);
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is NullAppender ? 1 : 0;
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
		/// The hard cast makes a wrong type throw, so this reports the error and returns 0, whereas
		/// CastAs returns 0 quietly.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((NullAppender)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the Type object itself, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(NullAppender));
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
