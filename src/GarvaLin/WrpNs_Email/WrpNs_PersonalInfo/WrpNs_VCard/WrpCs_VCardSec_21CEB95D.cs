/*
 * Exposes VCardSecurity to an interop host through static entry points that take and return native
 * handles and pointers. Each entry point resolves its self handle with GenericMarshaler, makes one
 * constructor call, property read or write, or SaveToPEM call, and marshals the result back.
 * Nothing is kept between calls, because the object lives behind the handle. A
 * PyInterruptContextException is swallowed and any other exception is reported through
 * ExchangeHost, and the entry point then returns a default value instead of throwing across the
 * boundary.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Email.PersonalInfo.VCard;
	using System.Security.Cryptography.X509Certificates;
	using System.Security.Cryptography.Pkcs;
	
	/// <summary>
	/// unsafe is needed because several entry points take raw pointers for arguments and write
	/// their results through out pointers.
	/// </summary>
	public static unsafe class WrpCs_VCardSec_21CEB95D
	{
		/// <summary>
		/// Returns a handle for a fresh VCardSecurity, or IntPtr.Zero when construction or
		/// marshaling fails, so a zero handle is the caller's only failure signal.
		/// </summary>
		public static System.IntPtr ctor_000_VCardSecurity()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.VCard.VCardSecurity());
			}
			catch (PyInterruptContextException e_)
			{
				
				// An interrupt is not passed to ReportException, so the caller sees only the zero
				// handle.
				return System.IntPtr.Zero;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Passes the marshaled string straight to SaveToPEM. Void entry points return nothing, so
		/// a failure shows only through the report made by ExchangeHost.
		/// </summary>
		public static void call_000_SaveToPEM(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.PersonalInfo.VCard.VCardSecurity)GenericMarshaler.ToObjInstance(self)).SaveToPEM(GenericMarshaler.ToString(iarg_0));
				
			}
			catch (PyInterruptContextException e_)
			{
				
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// SaveToPEM overload for a stream: WrpStream.ToProtoStream wraps the variant argument
		/// before the call.
		/// </summary>
		public static void call_001_SaveToPEM(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Email.PersonalInfo.VCard.VCardSecurity)GenericMarshaler.ToObjInstance(self)).SaveToPEM(WrpStream.ToProtoStream(iarg_0));
				
			}
			catch (PyInterruptContextException e_)
			{
				
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
			}
		}

		public static System.IntPtr get_Key(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardSecurity)GenericMarshaler.ToObjInstance(self)).Key, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e_)
			{
				
				return System.IntPtr.Zero;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes Key from the marshaled string. A self handle that is not a VCardSecurity makes
		/// the cast throw, which is reported, and nothing is assigned.
		/// </summary>
		public static void set_Key(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.PersonalInfo.VCard.VCardSecurity)GenericMarshaler.ToObjInstance(self)).Key = GenericMarshaler.ToString(iarg_0);
				
			}
			catch (PyInterruptContextException e_)
			{
				
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
			}
		}

		public static System.IntPtr get_AccessClass(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardSecurity)GenericMarshaler.ToObjInstance(self)).AccessClass, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e_)
			{
				
				return System.IntPtr.Zero;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		public static void set_AccessClass(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.PersonalInfo.VCard.VCardSecurity)GenericMarshaler.ToObjInstance(self)).AccessClass = GenericMarshaler.ToString(iarg_0);
				
			}
			catch (PyInterruptContextException e_)
			{
				
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Returns the TransferEncoding value as its underlying int. A failure also yields 0, which
		/// the caller cannot tell apart from a stored value of 0.
		/// </summary>
		public static int get_Encoding(System.IntPtr self)
		{
			try
			{
				return ((int)(((Aspose.Email.PersonalInfo.VCard.VCardSecurity)GenericMarshaler.ToObjInstance(self)).Encoding));
				
			}
			catch (PyInterruptContextException e_)
			{
				
				return 0;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to TransferEncoding without a range check, as C# enum casts allow, so a
		/// value such as 99 is stored even if it names no member.
		/// </summary>
		public static void set_Encoding(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.PersonalInfo.VCard.VCardSecurity)GenericMarshaler.ToObjInstance(self)).Encoding = (Aspose.Email.Mime.TransferEncoding)iarg_0;
				
			}
			catch (PyInterruptContextException e_)
			{
				
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
			}
		}

		public static System.IntPtr get_Type(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardSecurity)GenericMarshaler.ToObjInstance(self)).Type, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e_)
			{
				
				return System.IntPtr.Zero;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		public static void set_Type(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.PersonalInfo.VCard.VCardSecurity)GenericMarshaler.ToObjInstance(self)).Type = GenericMarshaler.ToString(iarg_0);
				
			}
			catch (PyInterruptContextException e_)
			{
				
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Return codes: 1 means the handle is written to oarg_1, 0 means the value is of some
		/// other type and oarg_1 is left unwritten, and -1 means an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// A null value counts as a successful cast: FromObjInstance(null) is written and 1
				// is returned before any type test.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				Aspose.Email.PersonalInfo.VCard.VCardSecurity o_0 = obj as Aspose.Email.PersonalInfo.VCard.VCardSecurity;
				
				if (o_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(o_0);
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException e_)
			{
				
				return -1;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Follows the same 1/0/-1 contract as btp_CastTo, but ToNotNullInstance resolves the
		/// input, so there is no null-success branch.
		/// </summary>
		public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				Aspose.Email.PersonalInfo.VCard.VCardSecurity obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.PersonalInfo.VCard.VCardSecurity;
				
				if (obj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException e_)
			{
				
				return -1;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			try
			{
				// Uses an `is` test, so an instance of a type derived from VCardSecurity would
				// also give 1.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.VCard.VCardSecurity ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Uses a hard cast and returns 0 on any failure, unlike the cast entry points. An object
		/// of another type throws InvalidCastException, which is reported.
		/// </summary>
		public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardSecurity)GenericMarshaler.ToObjInstance(iarg_0));
				
				return 1;
			}
			catch (PyInterruptContextException e_)
			{
				
				return 0;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardSecurity));
				
				return 1;
			}
			catch (PyInterruptContextException e_)
			{
				
				return 0;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}


	}
}
