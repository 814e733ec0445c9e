/*
 * Exposes EmailAddressList to a host through nint handles. It offers a constructor, a getter and
 * setter for each of the Work, Home, Email1, Email2, Email3 and Email slots, a SyncRoot getter,
 * and the same cast helpers as the other wrappers. Getters resolve self, read one property and
 * marshal the EmailAddress back, while setters resolve both handles and assign. Every method traps
 * its own exceptions, reporting all but PyInterruptContextException through ExchangeHost, so a
 * failed setter returns silently and a failed getter returns 0.
 */
using Aspose.Email.PersonalInfo;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;


namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	public static class WrpCs_EmailAdd_6D3C8B9E
	{
		/// <summary>
		/// A new list is built with the parameterless constructor. Its slots can then be filled
		/// through the set_ methods below, each taking the list handle as self.
		/// </summary>
		public static nint ctor_000_EmailAddressList()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmailAddressList());
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint get_Work(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((EmailAddressList)GenericMarshaler.ToObjInstance(self)).Work);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// iarg_0 must resolve to an EmailAddress; another type makes the cast throw before the
		/// assignment, leaving the slot unchanged. The caller gets no return value, only the
		/// report.
		/// </summary>
		public static void set_Work(nint self, nint iarg_0)
		{
			try
			{
				((EmailAddressList)GenericMarshaler.ToObjInstance(self)).Work
					= (EmailAddress)GenericMarshaler.ToObjInstance(iarg_0)!;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exn) { ExchangeHost.ReportException(exn); }
		}

		public static nint get_Home(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((EmailAddressList)GenericMarshaler.ToObjInstance(self)).Home);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static void set_Home(nint self, nint iarg_0)
		{
			try
			{
				((EmailAddressList)GenericMarshaler.ToObjInstance(self)).Home
					= (EmailAddress)GenericMarshaler.ToObjInstance(iarg_0)!;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exn) { ExchangeHost.ReportException(exn); }
		}

		public static nint get_Email1(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((EmailAddressList)GenericMarshaler.ToObjInstance(self)).Email1);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static void set_Email1(nint self, nint iarg_0)
		{
			try
			{
				((EmailAddressList)GenericMarshaler.ToObjInstance(self)).Email1
					= (EmailAddress)GenericMarshaler.ToObjInstance(iarg_0)!;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exn) { ExchangeHost.ReportException(exn); }
		}

		public static nint get_Email2(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((EmailAddressList)GenericMarshaler.ToObjInstance(self)).Email2);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static void set_Email2(nint self, nint iarg_0)
		{
			try
			{
				((EmailAddressList)GenericMarshaler.ToObjInstance(self)).Email2
					= (EmailAddress)GenericMarshaler.ToObjInstance(iarg_0)!;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exn) { ExchangeHost.ReportException(exn); }
		}

		public static nint get_Email3(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((EmailAddressList)GenericMarshaler.ToObjInstance(self)).Email3);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static void set_Email3(nint self, nint iarg_0)
		{
			try
			{
				((EmailAddressList)GenericMarshaler.ToObjInstance(self)).Email3
					= (EmailAddress)GenericMarshaler.ToObjInstance(iarg_0)!;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exn) { ExchangeHost.ReportException(exn); }
		}

		public static nint get_Email(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((EmailAddressList)GenericMarshaler.ToObjInstance(self)).Email);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// The null-forgiving operator only quiets the compiler. Whether a null EmailAddress is
		/// accepted is left to the Email setter itself.
		/// </summary>
		public static void set_Email(nint self, nint iarg_0)
		{
			try
			{
				((EmailAddressList)GenericMarshaler.ToObjInstance(self)).Email
					= (EmailAddress)GenericMarshaler.ToObjInstance(iarg_0)!;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exn) { ExchangeHost.ReportException(exn); }
		}

		/// <summary>
		/// Only SyncRoot goes out through VariantMarshaler.FromVariant rather than
		/// GenericMarshaler, so the host receives it in variant form, unlike the other getters.
		/// </summary>
		public static nint get_SyncRoot(nint self)
		{
			try
			{
				return VariantMarshaler.FromVariant(
								((EmailAddressList)GenericMarshaler.ToObjInstance(self)).SyncRoot);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// Returns 1 with *oarg_1 written for an EmailAddressList or a null variant, 0 with *oarg_1
		/// untouched for any other value, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dual_gens = GenericMarshaler.ToDualGensInstance(iarg_0)!;
				// Null takes this early path, so a null variant converts successfully instead of
				// falling through to 0.
				if (dual_gens == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dual_gens);
					return 1;
				}
				if (dual_gens is EmailAddressList)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((EmailAddressList)dual_gens);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}

		/// <summary>
		/// Unlike btp_CastTo, a null result here, which as produces on a mismatched type, means 0
		/// and nothing written.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				EmailAddressList? _r = GenericMarshaler.ToNotNullInstance(iarg_0) as EmailAddressList;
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
				// The is test also accepts subclasses of EmailAddressList.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is EmailAddressList ? 1 : 0;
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
		/// Casts without checking first: a wrong type throws, is reported and returns 0, while
		/// success returns 1 with *oarg_1 set.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(EmailAddressList)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// Returns 1 after writing a handle to typeof(EmailAddressList). A failure returns 0 with
		/// *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmailAddressList));
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}
	}
}
