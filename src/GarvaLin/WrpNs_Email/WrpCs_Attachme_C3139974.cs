/*
 * Exposes the Attachment type to an unmanaged caller as flat static entry points that take and
 * return raw handles, string arguments and variant arguments. Every entry point follows the same
 * path: it turns incoming handles back into managed objects through GenericMarshaler, calls the
 * Attachment constructor, factory or property, and converts the result back into a handle. No
 * exception crosses the boundary. An interrupt exception is swallowed silently, and any other
 * exception is passed to ExchangeHost.ReportException; both then return the default value. The
 * btp_ methods let the caller test, cast and re-wrap handles against the Attachment type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.Email.Mime;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;

namespace GarvaLin.WrpNs_Email
{
	public static class WrpCs_Attachme_C3139974
	{
		/// <summary>
		/// Overloads are told apart by their numeric suffix. Each one builds a new Attachment and
		/// wraps it with FromNotNullInstance, and a failure anywhere in the conversion or the
		/// constructor yields IntPtr.Zero.
		/// </summary>
		public static unsafe System.IntPtr ctor_000_Attachment(PyStringArg * arg_0)
		{
			// An interrupt exception returns zero without a report, while every other exception is
			// reported first. A caller that gets zero must ask the host whether an error was
			// recorded.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Attachment(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe System.IntPtr ctor_001_Attachment(PyStringArg * arg_0, PyStringArg * arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Attachment(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe System.IntPtr ctor_002_Attachment(PyStringArg * arg_0, System.IntPtr arg_1)
		{
			try
			{
				// The second handle is cast straight to ContentType. A handle to any other type
				// throws InvalidCastException, which is reported, and the constructor returns
				// zero.
				return GenericMarshaler.FromNotNullInstance(new Attachment(GenericMarshaler.ToString(arg_0), ((ContentType)GenericMarshaler.ToObjInstance(arg_1))));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <summary>
		/// The first argument is a variant that WrpStream.ToProtoStream turns into a stream, with
		/// null as its second argument. Apart from that, this and the next two constructors mirror
		/// the string-first overloads.
		/// </summary>
		public static unsafe System.IntPtr ctor_003_Attachment(VariantArg * arg_0, PyStringArg * arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Attachment(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe System.IntPtr ctor_004_Attachment(VariantArg * arg_0, PyStringArg * arg_1, PyStringArg * arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Attachment(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe System.IntPtr ctor_005_Attachment(VariantArg * arg_0, System.IntPtr arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Attachment(WrpStream.ToProtoStream(arg_0, null), ((ContentType)GenericMarshaler.ToObjInstance(arg_1))));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <summary>
		/// Unlike the constructors, the factory result goes through FromObjInstance rather than
		/// FromNotNullInstance.
		/// </summary>
		public static unsafe System.IntPtr call_000_CreateAttachmentFromString(PyStringArg * arg_0, PyStringArg * arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Attachment.CreateAttachmentFromString(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe System.IntPtr call_001_CreateAttachmentFromString(PyStringArg * arg_0, PyStringArg * arg_1, PyStringArg * arg_2, PyStringArg * arg_3)
		{
			try
			{
				// The third string is not used as text. StrCodeWrapper.ToEncoding converts it into
				// an Encoding before the call.
				return GenericMarshaler.FromObjInstance(Attachment.CreateAttachmentFromString(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), StrCodeWrapper.ToEncoding(arg_2), GenericMarshaler.ToString(arg_3)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe System.IntPtr call_002_CreateAttachmentFromString(PyStringArg * arg_0, System.IntPtr arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Attachment.CreateAttachmentFromString(GenericMarshaler.ToString(arg_0), ((ContentType)GenericMarshaler.ToObjInstance(arg_1))));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <summary>
		/// The bool crosses the boundary as one byte. False is also what any exception yields, so
		/// false alone does not prove the attachment is not TNEF.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsTnef(System.IntPtr arg_self)
		{
			try
			{
				return ((Attachment)GenericMarshaler.ToObjInstance(arg_self)).IsTnef;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEmbeddedMessage(System.IntPtr arg_self)
		{
			try
			{
				return ((Attachment)GenericMarshaler.ToObjInstance(arg_self)).IsEmbeddedMessage;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <summary>
		/// FromString is given PyExceptionOrigin.PyInterrupt as the origin to use when the
		/// conversion itself fails.
		/// </summary>
		public static System.IntPtr get_Name(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Attachment)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		/// <summary>
		/// Setters return nothing, so a failed assignment is visible only through the host's
		/// exception report.
		/// </summary>
		public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg * arg_0)
		{
			try
			{
				((Attachment)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The encoding leaves as a value built by StrCodeWrapper.FromEncoding, and
		/// set_NameEncoding accepts it back as a string argument.
		/// </summary>
		public static System.IntPtr get_NameEncoding(System.IntPtr arg_self)
		{
			try
			{
				return StrCodeWrapper.FromEncoding(((Attachment)GenericMarshaler.ToObjInstance(arg_self)).NameEncoding, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe void set_NameEncoding(System.IntPtr arg_self, PyStringArg * arg_0)
		{
			try
			{
				((Attachment)GenericMarshaler.ToObjInstance(arg_self)).NameEncoding = StrCodeWrapper.ToEncoding(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The disposition object is returned as a handle to the live instance held by the
		/// attachment.
		/// </summary>
		public static System.IntPtr get_ContentDisposition(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Attachment)GenericMarshaler.ToObjInstance(arg_self)).ContentDisposition);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsUri(System.IntPtr arg_self)
		{
			try
			{
				return ((Attachment)GenericMarshaler.ToObjInstance(arg_self)).IsUri;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static System.IntPtr get_PreferredTextEncoding(System.IntPtr arg_self)
		{
			try
			{
				return StrCodeWrapper.FromEncoding(((Attachment)GenericMarshaler.ToObjInstance(arg_self)).PreferredTextEncoding, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe void set_PreferredTextEncoding(System.IntPtr arg_self, PyStringArg * arg_0)
		{
			try
			{
				((Attachment)GenericMarshaler.ToObjInstance(arg_self)).PreferredTextEncoding = StrCodeWrapper.ToEncoding(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns 1 when the variant holds null or an Attachment, and writes the converted handle
		/// to the out slot. It returns 0 for any other type and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
		{
			try
			{
				var source = GenericMarshaler.ToVarInstance(arg_0);
				// A null source still counts as a successful cast, and whatever FromObjInstance
				// makes of null is written out.
				if (source is null)
				{
					IntPtr intPtr = GenericMarshaler.FromObjInstance(source);
					*argOut_1 = intPtr.ToPointer();
					return 1;
				}
				else if (source is Attachment a)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(a)).ToPointer();
					return 1;
				}
				else
				{
					// Nothing is written to the out slot on a mismatch, so the caller must not
					// read it.
					return 0;
				}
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
		/// ToNotNullInstance is used here instead of ToVarInstance, so there is no null branch, and
		/// the result codes match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var uObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (uObj is Attachment self)
				{
					*argOut_1 = (GenericMarshaler.FromObjInstance(self)).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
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
		/// An exception from ToNotNullInstance is reported to the host and -1 is returned.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				var uObj = GenericMarshaler.ToNotNullInstance(arg_0);
				return uObj is Attachment ? 1 : 0;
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
		/// The cast is unchecked. A handle to another type throws, is reported, and gives 0, so
		/// here 0 means failure, whereas in btp_CastTo it means a type mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var self = ((Attachment)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = (GenericMarshaler.FromObjInstance(self)).ToPointer();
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
		/// Writes a handle to the System.Type of Attachment, returning 1, or 0 if wrapping it
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(Attachment))).ToPointer();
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
