/*
 * Exposes EmailAddressCategory to a host through nint handles, covering its string constructor,
 * Equals, the Value and Description properties, and the static instances and string constants the
 * type publishes. Instance methods resolve self with GenericMarshaler and cast it to
 * EmailAddressCategory, while the static getters take no handle at all. Strings leave through
 * FromString and objects through FromObjInstance. Each method traps its own exceptions, reporting
 * all but PyInterruptContextException through ExchangeHost, and returns a default value instead of
 * letting one escape.
 */
using Aspose.Email.PersonalInfo;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;


namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	public static class WrpCs_EmailAdd_07B1EAFC
	{
		/// <summary>
		/// The incoming string is read through a PyStringArg pointer. The null-forgiving operator
		/// only silences the compiler, so a null string reaches the constructor as is, and any
		/// exception it throws is reported and gives a 0 handle.
		/// </summary>
		public static unsafe nint ctor_000_EmailAddressCategory(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmailAddressCategory(
					GenericMarshaler.ToString(iarg_0)!));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// Returns 1 for equal and 0 otherwise. A failed call also gives 0.
		/// </summary>
		public static int call_000_Equals(nint self, nint iarg_0)
		{
			try
			{
				return Convert.ToInt32(
					((EmailAddressCategory)GenericMarshaler.ToObjInstance(self)).Equals(
					(EmailAddressCategory?)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// Value and Description are returned as marshaled strings. On failure the result is the
		/// default nint, 0.
		/// </summary>
		public static nint get_Value(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((EmailAddressCategory)GenericMarshaler.ToObjInstance(self)).Value);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint get_Description(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((EmailAddressCategory)GenericMarshaler.ToObjInstance(self)).Description);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// The getsa_ methods take no self and read static members of EmailAddressCategory, so they
		/// work without a constructed instance. Each call marshals the current static value again.
		/// </summary>
		public static nint getsa_Home()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EmailAddressCategory.Home);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint getsa_Work()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EmailAddressCategory.Work);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint getsa_Custom()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EmailAddressCategory.Custom);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint getsa_Email1()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EmailAddressCategory.Email1);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint getsa_Email2()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EmailAddressCategory.Email2);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint getsa_Email3()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EmailAddressCategory.Email3);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint getsa_Email()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EmailAddressCategory.Email);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// From here on the static members are strings, so they go out through FromString rather
		/// than FromObjInstance.
		/// </summary>
		public static nint getsa_HomeValue()
		{
			try
			{
				return GenericMarshaler.FromString(EmailAddressCategory.HomeValue);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint getsa_WorkValue()
		{
			try
			{
				return GenericMarshaler.FromString(EmailAddressCategory.WorkValue);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint getsa_CustomValue()
		{
			try
			{
				return GenericMarshaler.FromString(EmailAddressCategory.CustomValue);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint getsa_Email1Value()
		{
			try
			{
				return GenericMarshaler.FromString(EmailAddressCategory.Email1Value);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint getsa_Email2Value()
		{
			try
			{
				return GenericMarshaler.FromString(EmailAddressCategory.Email2Value);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint getsa_Email3Value()
		{
			try
			{
				return GenericMarshaler.FromString(EmailAddressCategory.Email3Value);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint getsa_EmailValue()
		{
			try
			{
				return GenericMarshaler.FromString(EmailAddressCategory.EmailValue);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// Gives 1 and writes *oarg_1 when the variant holds an EmailAddressCategory, 0 with
		/// *oarg_1 untouched for any other type, and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dual_gens = GenericMarshaler.ToDualGensInstance(iarg_0)!;
				// A null variant is not rejected: null is marshaled into *oarg_1 and the cast
				// reports success.
				if (dual_gens == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dual_gens);
					return 1;
				}
				if (dual_gens is EmailAddressCategory)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((EmailAddressCategory)dual_gens);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}

		/// <summary>
		/// ToNotNullInstance resolves the handle and as turns a type mismatch into null, so only a
		/// real EmailAddressCategory is written out.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				EmailAddressCategory? _r = GenericMarshaler.ToNotNullInstance(iarg_0) as EmailAddressCategory;
				if (_r != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_r);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				// 1 means the object behind the handle is an EmailAddressCategory or a subclass of
				// it, and 0 means it is not.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is EmailAddressCategory ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// No type test precedes the cast, so a mismatch throws InvalidCastException, which is
		/// reported. The method then returns 0 instead of the -1 the cast methods above use.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(EmailAddressCategory)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// Hands back typeof(EmailAddressCategory) as a handle. It needs no argument and returns 1
		/// unless marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmailAddressCategory));
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}
	}
}
