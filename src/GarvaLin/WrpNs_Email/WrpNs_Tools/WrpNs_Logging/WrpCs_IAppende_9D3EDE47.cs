/*
 * Exposes the IAppender interface to the host. Calls and the Formatter property are dispatched
 * through the interface, so they reach whatever class implements it. Unlike the class wrappers,
 * the cast and assignability checks take variants read with ToDualGens methods, and btp_GetType
 * reports the runtime type of the object behind self rather than a fixed type. btp_GetTpExtraBind
 * gives the host a factory that creates RwpCs_IAppende_9D3EDE47 objects. Errors follow the same
 * pattern: interrupts end quietly, other exceptions are reported, and a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
	public static class WrpCs_IAppende_9D3EDE47 // .Aspose.Email.Tools.Logging.IAppender
	{
		/// <summary>
		/// Calling through the interface reaches the implementing class, so a FileAppender handle
		/// runs FileAppender's own Append.
		/// </summary>
		public static void call_000_Append(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.IAppender)GenericMarshaler.ToObjInstance(self)).Append((global::Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_AppendHeader(IntPtr self)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.IAppender)GenericMarshaler.ToObjInstance(self)).AppendHeader();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The formatter is written into rbpval by FromTwinOrgnInstance; set_Formatter below reads
		/// it back with ToTwinOrgnInstance and RwpCs_IFormatt_C41093C3.
		/// </summary>
		public static unsafe void get_Formatter(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				global::Aspose.Email.Tools.Logging.IAppender appender = (global::Aspose.Email.Tools.Logging.IAppender)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(appender.Formatter);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void set_Formatter(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.IAppender)GenericMarshaler.ToObjInstance(self)).Formatter = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Email.Tools.Logging.IFormatter, RwpCs_IFormatt_C41093C3>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 for null or any object that implements IAppender, 0 for any other object, and
		/// -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				global::Aspose.Email.Tools.Logging.IAppender fileAppender = instance as global::Aspose.Email.Tools.Logging.IAppender;
				if (fileAppender != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(fileAppender);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Reads the variant with ToDualGensNotNullInstance, and there is no null branch
				// returning 1 as there is in btp_CastTo.
				global::Aspose.Email.Tools.Logging.IAppender fileAppender = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Email.Tools.Logging.IAppender;
				if (fileAppender != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(fileAppender);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Logging.IAppender ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.IAppender));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// For example, with a FileAppender behind self this writes the FileAppender Type, not the
		/// IAppender Type that btp_TypeOf writes.
		/// </summary>
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Email.Tools.Logging.IAppender appender = (global::Aspose.Email.Tools.Logging.IAppender)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(appender.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				// Each call to the returned Func creates a new RwpCs_IAppende_9D3EDE47, since the
				// lambda captures no state. IntPtr.Zero signals failure.
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IAppende_9D3EDE47()));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
