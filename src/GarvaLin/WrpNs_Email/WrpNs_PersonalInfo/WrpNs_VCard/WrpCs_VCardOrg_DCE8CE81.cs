/*
 * Exposes a VCardOrganization to a foreign caller through static entry points that pass nint
 * handles instead of object references. The constructor creates an instance and returns its
 * handle. Each property accessor turns the self handle back into the object with
 * GenericMarshaler.ToObjInstance, reads or writes Title, Role, Logo, Agent or Organization, and
 * marshals the value back. Every entry point runs inside the same try/catch: a
 * PyInterruptContextException is swallowed, any other exception is handed to
 * ExchangeHost.ReportException, and the method then returns its failure value, or nothing for
 * setters. The btp_ methods below the separator answer type questions about handles and report
 * status as an int code instead of throwing.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using NsVCard = Aspose.Email.PersonalInfo.VCard;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
	/// <summary>
	/// The class has no fields, so each call works only on the handles passed to it and calls can
	/// come in any order once an instance handle exists.
	/// </summary>
	public static class WrpCs_VCardOrg_DCE8CE81
	{

		// VCardOrganization::VCardOrganization()
		public static nint ctor_000_VCardOrganization()
		{
			try
			{
				var instance = new NsVCard::VCardOrganization();
				// An object made by new is never null, so it is marshaled with
				// FromNotNullInstance; a 0 result means construction or marshaling failed and was
				// either reported or interrupted.
				return GenericMarshaler.FromNotNullInstance(instance);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, but the caller still receives 0, the same value as
				// a reported failure, so 0 alone does not tell the two apart.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// string VCardOrganization::get_Title()
		public static nint get_Title(nint self)
		{
			try
			{
				// If the handle refers to an object of another type, the cast throws
				// InvalidCastException, which lands in the generic catch, is reported, and yields
				// 0.
				var __self = (NsVCard::VCardOrganization)GenericMarshaler.ToObjInstance(self);
				string ret_val = __self.Title;
				// The string goes back as a handle, and 0 is also what the caller sees on any
				// failure along the way.
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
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

		// void VCardOrganization::set_Title(string value)
		public static unsafe void set_Title(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var __self = (NsVCard::VCardOrganization)GenericMarshaler.ToObjInstance(self);
				// The string is read from the PyStringArg before the property is touched, so a
				// conversion failure leaves Title unchanged.
				var value = GenericMarshaler.ToString(iarg_0);
				__self.Title = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Setters return void, so a failed assignment reaches the caller only through
				// ReportException, never through a status value.
				ExchangeHost.ReportException(ex);
			}
		}

		// string VCardOrganization::get_Role()
		public static nint get_Role(nint self)
		{
			try
			{
				var __self = (NsVCard::VCardOrganization)GenericMarshaler.ToObjInstance(self);
				string ret_val = __self.Role;
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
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

		// void VCardOrganization::set_Role(string value)
		public static unsafe void set_Role(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var __self = (NsVCard::VCardOrganization)GenericMarshaler.ToObjInstance(self);
				var value = GenericMarshaler.ToString(iarg_0);
				__self.Role = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// VCardPhoto VCardOrganization::get_Logo()
		public static nint get_Logo(nint self)
		{
			try
			{
				var __self = (NsVCard::VCardOrganization)GenericMarshaler.ToObjInstance(self);
				var ret_val = __self.Logo;
				// The constructor uses FromNotNullInstance because new can never produce null, but
				// this property value is passed through FromObjInstance instead.
				return GenericMarshaler.FromObjInstance(ret_val);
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

		// void VCardOrganization::set_Logo(VCardPhoto value)
		public static void set_Logo(nint self, nint iarg_0)
		{
			try
			{
				var __self = (NsVCard::VCardOrganization)GenericMarshaler.ToObjInstance(self);
				// The argument handle is resolved the same way as self; a handle to something
				// other than a VCardPhoto fails the cast, and Logo keeps its old value.
				var value = (NsVCard::VCardPhoto)GenericMarshaler.ToObjInstance(iarg_0);
				__self.Logo = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// VCardAgent VCardOrganization::get_Agent()
		public static nint get_Agent(nint self)
		{
			try
			{
				var __self = (NsVCard::VCardOrganization)GenericMarshaler.ToObjInstance(self);
				var ret_val = __self.Agent;
				return GenericMarshaler.FromObjInstance(ret_val);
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

		// void VCardOrganization::set_Agent(VCardAgent value)
		public static void set_Agent(nint self, nint iarg_0)
		{
			try
			{
				var __self = (NsVCard::VCardOrganization)GenericMarshaler.ToObjInstance(self);
				// As with Logo, a handle of the wrong type fails the cast before Agent is
				// assigned.
				var value = (NsVCard::VCardAgent)GenericMarshaler.ToObjInstance(iarg_0);
				__self.Agent = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// string VCardOrganization::get_Organization()
		public static nint get_Organization(nint self)
		{
			try
			{
				var __self = (NsVCard::VCardOrganization)GenericMarshaler.ToObjInstance(self);
				string ret_val = __self.Organization;
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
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

		// void VCardOrganization::set_Organization(string value)
		public static unsafe void set_Organization(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var __self = (NsVCard::VCardOrganization)GenericMarshaler.ToObjInstance(self);
				var value = GenericMarshaler.ToString(iarg_0);
				__self.Organization = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/////////////////////////////////////////////

		// type cast to another type
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// The result is 1 with the handle written to oarg_1 on success, 0 when the value is
			// not a VCardOrganization, and -1 after an exception, so callers can tell a failed
			// match from an error.
			try
			{
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the null is marshaled back through
				// FromObjInstance and 1 is returned.
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}

				if (inst is NsVCard::VCardOrganization objTyped)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objTyped);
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

		// type cast to another type
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, this method has no null branch, because the input is read
				// with ToNotNullInstance rather than ToDualGensInstance.
				var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst is NsVCard::VCardOrganization objTyped)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objTyped);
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

		// type assignable
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				// The is-test accepts VCardOrganization and any derived type, giving 1, and gives
				// 0 otherwise; -1 is reserved for exceptions.
				return (inst is NsVCard::VCardOrganization) ? 1 : 0;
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

		// reinterpret host object
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// There is no type test here, so a handle of another type throws
				// InvalidCastException, which is reported and gives 0; this method uses 1/0 rather
				// than the 1/0/-1 codes of the cast methods.
				var inst = (NsVCard::VCardOrganization)GenericMarshaler.ToObjInstance(iarg_0);
				* oarg_1 = GenericMarshaler.FromObjInstance(inst);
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

		// type type
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(NsVCard::VCardOrganization));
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
