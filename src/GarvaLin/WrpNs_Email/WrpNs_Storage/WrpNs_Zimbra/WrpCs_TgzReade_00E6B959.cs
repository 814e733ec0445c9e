/*
 * Wraps TgzReader for a Python host. Two constructors build a reader from a path string or from a
 * host stream. The call_ and get_ entry points resolve arg_self back to that reader and forward to
 * it, and the btp_ methods test, cast and describe handles as TgzReader. No state lives in this
 * class; whatever the reader tracks between calls stays in the object behind arg_self. Every entry
 * point catches exceptions so that none reach the host: interrupts return default silently, and
 * other exceptions are reported through ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Zimbra
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;
	
	public static class WrpCs_TgzReade_00E6B959
	{
		/// <summary>
		/// The new object is never null, so FromNotNullInstance returns its handle; if the
		/// constructor throws, IntPtr.Zero is returned instead.
		/// </summary>
		public static unsafe System.IntPtr ctor_000_TgzReader(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Zimbra.TgzReader(((GenericMarshaler.ToString(arg_0)))));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}
	
		public static unsafe System.IntPtr ctor_001_TgzReader(VariantArg* arg_0)
		{
			try
			{
				// The host argument goes through WrpStream.ToProtoStream, with null as its second
				// argument, and the result is handed to the TgzReader constructor.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Zimbra.TgzReader(((WrpStream.ToProtoStream(arg_0, null)))));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}
		
		/// <summary>
		/// Nothing is returned, so the host can learn of an exception from ExportTo only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_ExportTo(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Email.Storage.Zimbra.TgzReader)GenericMarshaler.ToObjInstance(arg_self)).ExportTo(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) {  }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

		/// <summary>
		/// An exception yields 0, the default int.
		/// </summary>
		public static int call_000_GetTotalItemsCount(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Email.Storage.Zimbra.TgzReader)GenericMarshaler.ToObjInstance(arg_self)).GetTotalItemsCount();
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		/// <summary>
		/// The bool is marshaled as one byte, 1 for true and 0 for false; an exception yields
		/// false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_ReadNextMessage(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Email.Storage.Zimbra.TgzReader)GenericMarshaler.ToObjInstance(arg_self)).ReadNextMessage();
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}
		
		/// <summary>
		/// A cast failure or an exception from the property yields IntPtr.Zero.
		/// </summary>
		public static unsafe System.IntPtr get_CurrentDirectory(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Email.Storage.Zimbra.TgzReader)GenericMarshaler.ToObjInstance(arg_self)).CurrentDirectory, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		public static unsafe System.IntPtr get_CurrentMessage(System.IntPtr arg_self)
		{
			try
			{
				// FromObjInstance is used here rather than FromNotNullInstance; btp_CastTo also
				// passes null through FromObjInstance, so a null CurrentMessage can be handed
				// back.
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Zimbra.TgzReader)GenericMarshaler.ToObjInstance(arg_self)).CurrentMessage);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}
	
		public static unsafe int btp_CastTo(VariantArg* arg_0, /* out */ void** argOut_1)
		{
			try
			{
				var v = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast and marshaled back as null.
				if (v == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				if (v is Aspose.Email.Storage.Zimbra.TgzReader)
				{
					Aspose.Email.Storage.Zimbra.TgzReader o = (Aspose.Email.Storage.Zimbra.TgzReader)v;
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
		}
	
		/// <summary>
		/// Here null is not accepted, unlike in btp_CastTo; the is test alone picks 1 or 0, and -1
		/// marks an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, /* out */ void** argOut_1)
		{
			try
			{
				var notNull = GenericMarshaler.ToNotNullInstance(arg_0);
				if (notNull is Aspose.Email.Storage.Zimbra.TgzReader)
				{
					Aspose.Email.Storage.Zimbra.TgzReader o1 = (Aspose.Email.Storage.Zimbra.TgzReader)notNull;
					*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
		}
		
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.Zimbra.TgzReader ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		
		/// <summary>
		/// The direct cast throws for any other type; that exception is reported and 0 is returned,
		/// so callers never get -1 from this method.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /* out */ void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Zimbra.TgzReader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		/// <summary>
		/// Writes the Type object for TgzReader and returns 1; it reads no argument.
		/// </summary>
		public static unsafe int btp_TypeOf(/* out */ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Zimbra.TgzReader)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}
	}
}
