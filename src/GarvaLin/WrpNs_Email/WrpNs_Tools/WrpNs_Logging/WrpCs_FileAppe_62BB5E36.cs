/*
 * Exposes FileAppender to the host through flat static entry points that take and return handles,
 * string arguments and variant arguments instead of objects. Each entry point turns its handles
 * back into objects with GenericMarshaler, calls the matching constructor, method or property, and
 * converts the result back to a handle, string or int. Every body shares one error path: a
 * PyInterruptContextException ends the call without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value (0, -1, or nothing
 * for void methods). The btp_ methods answer type queries so the host can check and convert
 * handles before using the rest.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
	public static class WrpCs_FileAppe_62BB5E36 // .Aspose.Email.Tools.Logging.FileAppender
	{
		public static nint ctor_000_FileAppender()
		{
			try
			{
				// Returns a handle to a FileAppender built with no arguments, and 0 on failure, so
				// callers test the result for 0 rather than catching anything.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.FileAppender());
			}
			catch (PyInterruptContextException)
			{
				// The interrupt catch has to come before the general one, since C# rejects a more
				// specific catch after a general one. It is also the only exception that is not
				// reported.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe nint ctor_001_FileAppender(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.FileAppender(GenericMarshaler.ToString(iarg_0)));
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

		public static unsafe nint ctor_002_FileAppender(PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				// The int flag goes through Convert.ToBoolean, so any nonzero value such as 1 or
				// -1 becomes true and only 0 becomes false.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.FileAppender(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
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

		public static unsafe nint ctor_003_FileAppender(PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// The formatter arrives as a variant and is turned into an IFormatter by
				// ToTwinOrgnInstance, with RwpCs_IFormatt_C41093C3 as the second type argument.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.FileAppender(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Email.Tools.Logging.IFormatter, RwpCs_IFormatt_C41093C3>(iarg_1)));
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

		public static unsafe nint ctor_004_FileAppender(PyStringArg* iarg_0, int iarg_1, VariantArg* iarg_2)
		{
			try
			{
				// Combines the conversions of the two overloads above, in the order name, flag,
				// formatter.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.FileAppender(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Email.Tools.Logging.IFormatter, RwpCs_IFormatt_C41093C3>(iarg_2)));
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
		/// Resolves self with a direct cast to FileAppender, then calls Append through the Appender
		/// base type. A handle to another type throws InvalidCastException, which is reported, and
		/// nothing is appended.
		/// </summary>
		public static void call_000_Append(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Appender)(global::Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(self)).Append((global::Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// This overload builds its argument with SiApiArray_7F7A2BD0.ToProtoArray and calls Append
		/// on FileAppender itself rather than through the base type.
		/// </summary>
		public static unsafe void call_001_Append(nint self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(self)).Append(SiApiArray_7F7A2BD0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_AppendHeader(nint self)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Appender)(global::Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(self)).AppendHeader();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_Close(nint self)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Appender)(global::Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(self)).Close();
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
		/// Returns the file name as a handle made by FromString; 0 means failure.
		/// </summary>
		public static nint get_FileName(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(self)).FileName, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_FileName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(self)).FileName = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_UseDate(nint self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0, and a failure also returns 0, the
				// same value as false.
				return Convert.ToInt32(((global::Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(self)).UseDate);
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

		public static void set_UseDate(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(self)).UseDate = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Encoding(nint self)
		{
			try
			{
				// Encoding passes as a plain string in both directions, through FromString here
				// and ToString in the setter.
				return GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(self)).Encoding, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Encoding(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(self)).Encoding = GenericMarshaler.ToString(iarg_0);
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
		/// Returns 1 with oarg_1 set when the variant holds null or a FileAppender, 0 when it holds
		/// some other object, and -1 on failure. oarg_1 is written only in the 1 case.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, and the null still goes through
				// FromObjInstance so that the out slot is filled.
				if (instance is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				global::Aspose.Email.Tools.Logging.FileAppender fileAppender = instance as global::Aspose.Email.Tools.Logging.FileAppender;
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
		/// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance and there is no
		/// null branch. Here 0 means the object is not a FileAppender.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Email.Tools.Logging.FileAppender fileAppender = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Tools.Logging.FileAppender;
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
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				// For example, a handle to a FileAppender yields 1 and a handle to any other
				// object yields 0.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Logging.FileAppender ? 1 : 0;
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
		/// Uses a direct cast, so a handle to another type throws InvalidCastException, is
		/// reported, and returns 0 with oarg_1 unwritten. Here 0 is the failure value, not a "no"
		/// answer as in the methods above.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.FileAppender)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the FileAppender Type object, then returns 1; it returns 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.FileAppender));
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
