/*
 * Exposes AlternateView to the host through constructor and factory overloads built from text or a
 * stream, accessors for the linked resources and base URI, and the common cast and type-query
 * exports. Every entry point unwraps its arguments inside a try block, calls the CLR member and
 * rewraps the result. A failure therefore becomes a zero pointer, a 0 or -1 code, or, for the
 * setter, nothing beyond the report. Ordinary exceptions reach the host through
 * ExchangeHost.ReportException, and PyInterruptContextException is swallowed without a report.
 */
using System;
using System.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Email;
using Aspose.Email.Mime;
using Aspose.Email.Mapi;
using System.Security.Cryptography.X509Certificates;
using System.Net.Mail;
using Aspose.Email.Storage.Pst;
using Aspose.Email.Storage;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Graph;

namespace GarvaLin.WrpNs_Email
{
	/// <summary>Interop exports for representing an instance of CLR type Aspose.Email.AlternateView.</summary>
	public static class WrpCs_Alternat_CF27EED4
	{
		public unsafe static IntPtr ctor_000_AlternateView(PyStringArg* arg_0)
		{
			try
			{
				// Host strings are converted with GenericMarshaler.ToString before the CLR
				// constructor runs, so a conversion failure is reported like any constructor error
				// and returns a zero pointer.
				var rawArg1 = arg_0;
				string oArg1 = GenericMarshaler.ToString(rawArg1);
				global::Aspose.Email.AlternateView vResult = new global::Aspose.Email.AlternateView(oArg1);

				return GenericMarshaler.FromNotNullInstance(vResult);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public unsafe static IntPtr ctor_001_AlternateView(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				var rawArg1 = arg_0;
				string oArg1 = GenericMarshaler.ToString(rawArg1);
				var rawArg2 = arg_1;
				string oArg2 = GenericMarshaler.ToString(rawArg2);
				// Both strings are converted in order before the constructor call and passed
				// positionally, so swapping them on the host side changes which AlternateView
				// parameter each one fills.
				global::Aspose.Email.AlternateView vResult = new global::Aspose.Email.AlternateView(oArg1, oArg2);

				return GenericMarshaler.FromNotNullInstance(vResult);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public unsafe static IntPtr ctor_002_AlternateView(PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				var rawArg1 = arg_0;
				string oArg1 = GenericMarshaler.ToString(rawArg1);
				// The ContentType handle is unwrapped and cast inline; a handle of another type
				// throws InvalidCastException and ends in a zero pointer.
				global::Aspose.Email.AlternateView vResult = new global::Aspose.Email.AlternateView(oArg1, (global::Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1));

				return GenericMarshaler.FromNotNullInstance(vResult);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public unsafe static IntPtr ctor_003_AlternateView(VariantArg* arg_0)
		{
			try
			{
				// WrpStream.ToProtoStream turns the host value into a stream, with null as its
				// second argument; the stream is handed to the constructor and is not disposed
				// here.
				global::Aspose.Email.AlternateView vResult = new global::Aspose.Email.AlternateView(WrpStream.ToProtoStream(arg_0, null));

				return GenericMarshaler.FromNotNullInstance(vResult);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public unsafe static IntPtr ctor_004_AlternateView(VariantArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				var rawArg2 = arg_1;
				string oArg2 = GenericMarshaler.ToString(rawArg2);
				// The string argument is converted before the stream, the reverse of their
				// parameter order, so a bad string fails before ToProtoStream is called.
				global::Aspose.Email.AlternateView vResult = new global::Aspose.Email.AlternateView(WrpStream.ToProtoStream(arg_0, null), oArg2);

				return GenericMarshaler.FromNotNullInstance(vResult);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public unsafe static IntPtr ctor_005_AlternateView(VariantArg* arg_0, IntPtr arg_1)
		{
			try
			{
				// Both arguments are converted inside the constructor's argument list, left to
				// right: first the stream, then the ContentType.
				global::Aspose.Email.AlternateView vResult = new global::Aspose.Email.AlternateView(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1));

				return GenericMarshaler.FromNotNullInstance(vResult);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public unsafe static IntPtr call_000_CreateAlternateViewFromString(PyStringArg* arg_0)
		{
			try
			{
				var rawArg1 = arg_0;
				string oArg1 = GenericMarshaler.ToString(rawArg1);
				// The factory result is wrapped with FromObjInstance rather than
				// FromNotNullInstance, since the language does not guarantee a method result is
				// non-null the way it does for a new object.
				var vResult = global::Aspose.Email.AlternateView.CreateAlternateViewFromString(oArg1);

				return GenericMarshaler.FromObjInstance(vResult);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public unsafe static IntPtr call_001_CreateAlternateViewFromString(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				var rawArg1 = arg_0;
				string oArg1 = GenericMarshaler.ToString(rawArg1);
				var rawArg2 = arg_1;
				// StrCodeWrapper.ToEncoding turns the middle host string into a
				// System.Text.Encoding instead of passing it as text.
				global::System.Text.Encoding oArg2 = StrCodeWrapper.ToEncoding(rawArg2);
				var rawArg3 = arg_2;
				string oArg3 = GenericMarshaler.ToString(rawArg3);
				var vResult = global::Aspose.Email.AlternateView.CreateAlternateViewFromString(oArg1, oArg2, oArg3);

				return GenericMarshaler.FromObjInstance(vResult);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public unsafe static IntPtr call_002_CreateAlternateViewFromString(PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				var rawArg1 = arg_0;
				string oArg1 = GenericMarshaler.ToString(rawArg1);
				var vResult = global::Aspose.Email.AlternateView.CreateAlternateViewFromString(oArg1, (global::Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1));

				return GenericMarshaler.FromObjInstance(vResult);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public unsafe static IntPtr call_003_CreateAlternateViewFromString(PyStringArg* arg_0, IntPtr arg_1, int arg_2)
		{
			try
			{
				var rawArg1 = arg_0;
				string oArg1 = GenericMarshaler.ToString(rawArg1);
				// The integer is cast straight to TransferEncoding; C# does no range check on enum
				// casts, so an undefined value reaches the factory unchanged.
				var vResult = global::Aspose.Email.AlternateView.CreateAlternateViewFromString(oArg1, (global::Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Email.Mime.TransferEncoding)arg_2);

				return GenericMarshaler.FromObjInstance(vResult);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public static IntPtr get_LinkedResources(IntPtr arg_self)
		{
			try
			{
				// The self handle is cast to AlternateView before the property is read; a handle
				// of another type fails with InvalidCastException and a zero pointer.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_self)).LinkedResources);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public static IntPtr get_BaseUri(IntPtr arg_self)
		{
			try
			{
				// StrCodeWrapper.FromUri converts the Uri for the host, with PyInterrupt as the
				// exception origin for that conversion.
				return StrCodeWrapper.FromUri(((global::Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_self)).BaseUri, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new IntPtr(0);
			}
		}

		public unsafe static void set_BaseUri(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// StrCodeWrapper.ToUri turns the host string into a Uri before the assignment, so
				// a conversion error leaves BaseUri unchanged.
				var fixArg0 = arg_0;
				((global::Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_self)).BaseUri = StrCodeWrapper.ToUri(fixArg0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// With a void return, this report is the caller's only sign that the set failed.
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var oArg = GenericMarshaler.ToVarInstance(arg_0);

				// A null host value passes as a successful cast to a null result, so a return of 1
				// does not promise a non-null object.
				if (oArg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(oArg).ToPointer();
					return 1;
				}

				var tArg = oArg as global::Aspose.Email.AlternateView;
				if (tArg != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tArg).ToPointer();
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

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var oArg0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.AlternateView;
				if (oArg0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(oArg0).ToPointer();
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// An unwrapping failure is reported to the host and yields -1.
				return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.AlternateView) ? 1 : 0;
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

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This is a direct cast, unlike the as test in CastAs, so a mismatch throws and
				// returns 0; here 0 signals failure, not a type mismatch.
				var oArg = (global::Aspose.Email.AlternateView)GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = GenericMarshaler.FromObjInstance(oArg).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AlternateView)).ToPointer();
				// The type object has been marshaled like any other instance and written through
				// the out pointer, and 1 reports success.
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
