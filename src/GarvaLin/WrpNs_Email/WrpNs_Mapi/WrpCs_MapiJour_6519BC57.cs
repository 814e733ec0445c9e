/*
 * Exposes Aspose.Email's MapiJournal to an external caller through flat static entry points that
 * take and return handles, string and variant pointers, and primitive values. Each entry point
 * resolves a handle to the managed journal with GenericMarshaler, performs one constructor,
 * method, property access or type check, and marshals the result back. Every body is wrapped the
 * same way: a PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a neutral value (0, or -1 for the cast checks)
 * instead of an exception. No state is kept here; the handle the caller holds is the only link
 * between calls.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiJour_6519BC57
	{
		public static IntPtr ctor_000_MapiJournal()
		{
			try
			{
				// The new journal is never null, so FromNotNullInstance is used; a 0 return
				// therefore means construction failed, and unless it was an interrupt the error
				// has already been reported.
				var argRet = new MapiJournal();
				return GenericMarshaler.FromNotNullInstance(argRet);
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

		public static unsafe IntPtr ctor_001_MapiJournal(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
		{
			try
			{
				// The four strings are converted and passed positionally in the order they arrive,
				// so the caller must follow the MapiJournal constructor's parameter order.
				var argRet = new MapiJournal(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3));
				return GenericMarshaler.FromNotNullInstance(argRet);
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
		/// Saves to a file path; because the method is void and the exception never leaves it, a
		/// failed save shows up only through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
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
		/// Same save, but the variant is first converted to a stream by WrpStream.ToProtoStream
		/// before being handed to MapiJournal.Save.
		/// </summary>
		public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr call_000_GetUnderlyingMessage(nint arg_self)
		{
			try
			{
				var argRet = ((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).GetUnderlyingMessage();
				// Unlike the constructors, the result goes through FromObjInstance, the same path
				// the cast helpers use for a null object.
				return GenericMarshaler.FromObjInstance(argRet);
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

		public static IntPtr get_BriefDescription(nint arg_self)
		{
			try
			{
				var argRet = ((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).BriefDescription;
				return GenericMarshaler.FromString(argRet, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_BriefDescription(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).BriefDescription = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Description(nint arg_self)
		{
			try
			{
				var argRet = ((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).Description;
				return GenericMarshaler.FromString(argRet, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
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
		/// The DateTime is delivered through the argRes out pointer rather than returned; if
		/// reading StartTime throws, FromDateTime is never reached and *argRes keeps whatever the
		/// caller put there.
		/// </summary>
		public static unsafe void get_StartTime(nint arg_self, long* argRes)
		{
			try
			{
				var argRet = ((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).StartTime;
				GenericMarshaler.FromDateTime(argRet, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void set_StartTime(nint arg_self, long arg_0)
		{
			try
			{
				((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).StartTime = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_EndTime(nint arg_self, long* argRes)
		{
			try
			{
				var argRet = ((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).EndTime;
				GenericMarshaler.FromDateTime(argRet, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void set_EndTime(nint arg_self, long arg_0)
		{
			try
			{
				((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).EndTime = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static Int64 get_Duration(nint arg_self)
		{
			try
			{
				var argRet = ((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).Duration;
				// Duration crosses as its raw Ticks count, not through the date marshaler used for
				// StartTime and EndTime; a failed read also yields 0, indistinguishable from a
				// zero duration.
				return argRet.Ticks;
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

		public static Int32 get_DocumentStatus(nint arg_self)
		{
			try
			{
				var argRet = ((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).DocumentStatus;
				// The enum crosses as its underlying Int32, and set_DocumentStatus casts any Int32
				// back without a range check because C# enum casts accept undefined values.
				return (Int32)argRet;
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

		public static void set_DocumentStatus(nint arg_self, Int32 arg_0)
		{
			try
			{
				((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).DocumentStatus = (MapiJournalDocumentStatus)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static Int32 get_Flags(nint arg_self)
		{
			try
			{
				var argRet = ((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).Flags;
				// Flags travel as a plain bit mask, so a combination such as 1|2 round-trips as 3
				// through get_Flags and set_Flags unchanged.
				return (Int32)argRet;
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

		public static void set_Flags(nint arg_self, Int32 arg_0)
		{
			try
			{
				((MapiJournal)GenericMarshaler.ToObjInstance(arg_self)).Flags = (MapiJournalFlags)arg_0;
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
		/// Returns 1 with the handle written to *argOut_1 on a match, 0 when the object is another
		/// type, and -1 after an exception. A null variant counts as success: the marshaled null is
		/// written out and 1 returned.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToVarInstance(arg_0);
				if (argObj is null)
				{
					*argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(argObj)).ToPointer();
					return 1;
				}

				if (argObj is MapiJournal argCast)
				{
					*argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(argCast)).ToPointer();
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

		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the handle is resolved with ToNotNullInstance and there is no
				// null branch, so only a live MapiJournal yields 1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is MapiJournal argCast)
				{
					*argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(argCast)).ToPointer();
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

		public static Int32 btp_IsAssignable(nint arg_0)
		{
			try
			{
				// Same 1, 0, -1 contract as the casts, without producing a handle.
				return (GenericMarshaler.ToNotNullInstance(arg_0) is MapiJournal) ? 1 : 0;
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

		public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(((MapiJournal)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(MapiJournal))).ToPointer();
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

	}
}
