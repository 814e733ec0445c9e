/*
 * Lets the host construct and test AsposeArgumentNullException objects. Constructor overloads take
 * nothing, one or two strings, or a string with a host sequence, and the remaining exports check
 * or convert a handle to this type. The exception objects are created and returned as handles, not
 * thrown, so they cross the boundary as ordinary values. Only failures inside each export are
 * caught and reported through ExchangeHost.ReportException. Pointer results fall back to zero on
 * failure, and the cast exports use 1, 0 and -1 for match, mismatch and error.
 */
using System;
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
	/// <summary>Interop exports for representing an instance of CLR type Aspose.Email.AsposeArgumentNullException.</summary>
	public static class WrpCs_AsposeAr_7E699BD8
	{
		public static IntPtr ctor_000_AsposeArgumentNullException()
		{
			try
			{
				// Even the parameterless form sits in the try block, so a failure while wrapping
				// the new object still ends in a zero pointer rather than an escaping exception.
				global::Aspose.Email.AsposeArgumentNullException vResult = new global::Aspose.Email.AsposeArgumentNullException();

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

		public unsafe static IntPtr ctor_001_AsposeArgumentNullException(PyStringArg* arg_0)
		{
			try
			{
				var rawArg1 = arg_0;
				// A string conversion error is caught by the same handlers as a constructor error,
				// so the host cannot tell them apart from the return value.
				string oArg1 = GenericMarshaler.ToString(rawArg1);
				global::Aspose.Email.AsposeArgumentNullException vResult = new global::Aspose.Email.AsposeArgumentNullException(oArg1);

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

		public unsafe static IntPtr ctor_002_AsposeArgumentNullException(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				var rawArg1 = arg_0;
				string oArg1 = GenericMarshaler.ToString(rawArg1);
				var rawArg2 = arg_1;
				string oArg2 = GenericMarshaler.ToString(rawArg2);
				// The two strings keep their host order as the first and second constructor
				// arguments.
				global::Aspose.Email.AsposeArgumentNullException vResult = new global::Aspose.Email.AsposeArgumentNullException(oArg1, oArg2);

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

		public unsafe static IntPtr ctor_003_AsposeArgumentNullException(PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				var rawArg1 = arg_0;
				// The string is converted before the sequence, so a bad string fails before
				// ToProtoArray runs.
				string oArg1 = GenericMarshaler.ToString(rawArg1);
				// The host sequence becomes an object array, and conversion errors are
				// reported with the PyInterrupt origin.
				object[] oArg2 = SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
				global::Aspose.Email.AsposeArgumentNullException vResult = new global::Aspose.Email.AsposeArgumentNullException(oArg1, oArg2);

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

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var oArg = GenericMarshaler.ToVarInstance(arg_0);

				// A null host value counts as a successful cast, returning 1 with the marshaled
				// null written out.
				if (oArg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(oArg).ToPointer();
					return 1;
				}

				var tArg = oArg as global::Aspose.Email.AsposeArgumentNullException;
				if (tArg != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tArg).ToPointer();
					return 1;
				}

				// 0 means a live object of another type, distinct from the -1 error code.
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
				// ToNotNullInstance is used here, so no null pass-through applies; the as test
				// yields null for another type, and the export returns 0.
				var oArg0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.AsposeArgumentNullException;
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
				// Exceptions from unwrapping are reported and end in the -1 path.
				return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.AsposeArgumentNullException) ? 1 : 0;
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
				// The hard cast throws InvalidCastException for another type, so this export
				// returns 0 on a mismatch as well as on an error.
				var oArg = (global::Aspose.Email.AsposeArgumentNullException)GenericMarshaler.ToObjInstance(arg_0);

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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AsposeArgumentNullException)).ToPointer();
				// The System.Type of the exception class has been marshaled and written through
				// the out pointer before 1 is returned.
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
