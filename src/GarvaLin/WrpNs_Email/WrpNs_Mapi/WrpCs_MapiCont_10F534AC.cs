/*
 * Exposes Aspose.Email's MapiContact through static entry points that take handles (nint) and
 * argument pointers. Each entry point converts its inputs with GenericMarshaler, WrpStream or
 * StrCodeWrapper, calls the matching constructor, loader, method or property, and turns the result
 * back into a handle. No state is kept here: the contact lives behind the handle that a ctor_ or
 * FromVCard call returns, and later calls pass that handle back as self. Every method turns
 * exceptions into a failure value and reports all but PyInterruptContextException to ExchangeHost.
 * The btp_ methods answer cast, assignability and type questions for MapiContact.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;

using Aspose.Email;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	/// <summary>
	/// The prefix tells the kind of entry point (ctor_, call_, get_/set_, btp_), and the numeric
	/// suffix tells apart overloads of the same .NET member.
	/// </summary>
	public static class WrpCs_MapiCont_10F534AC
	{
		/// <summary>
		/// Returns a handle to a new, empty MapiContact, or 0 if construction or wrapping throws;
		/// FromNotNullInstance fits here because a new expression never yields null.
		/// </summary>
		public static nint ctor_000_MapiContact()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((object)new Aspose.Email.Mapi.MapiContact());
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// The interrupt exception is turned into 0 without a call to ReportException;
				// every other exception goes through the report below first.
				return 0;
			} catch (global::System.Exception x) {
				// The report must come before the return, because 0 alone does not say what
				// failed; the exception details reach the host only through this call.
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Each PyStringArg pointer is converted to a .NET string before the constructor runs, left
		/// to right as C# evaluates arguments, so a failing conversion means the constructor never
		/// runs and 0 comes back.
		/// </summary>
		public static unsafe nint ctor_001_MapiContact(PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((object)new Aspose.Email.Mapi.MapiContact(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Same shape as the two-string overload, with three strings passed positionally in the
		/// same order.
		/// </summary>
		public static unsafe nint ctor_002_MapiContact(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((object)new Aspose.Email.Mapi.MapiContact(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Four-string overload; conversion order and failure handling match the shorter overloads.
		/// </summary>
		public static unsafe nint ctor_003_MapiContact(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((object)new Aspose.Email.Mapi.MapiContact(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// FromVCard is static, so no self handle is taken, and the result is wrapped with
		/// FromObjInstance rather than the not-null wrapper the constructors use.
		/// </summary>
		public static unsafe nint call_000_FromVCard(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiContact.FromVCard(GenericMarshaler.ToString(iarg_0)));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The second handle is resolved to an object and cast to VCardLoadOptions; a handle to any
		/// other type makes the cast throw, which is reported, and the method returns 0 without
		/// loading.
		/// </summary>
		public static unsafe nint call_001_FromVCard(PyStringArg* iarg_0, nint iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiContact.FromVCard(GenericMarshaler.ToString(iarg_0), (Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// StrCodeWrapper.ToEncoding turns the second string into an Encoding before the load
		/// starts, and a failure there is reported in the same way as a failure inside FromVCard.
		/// </summary>
		public static unsafe nint call_002_FromVCard(PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiContact.FromVCard(GenericMarshaler.ToString(iarg_0), StrCodeWrapper.ToEncoding(iarg_1)));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Stream form: WrpStream.ToProtoStream converts the VariantArg into the stream FromVCard
		/// reads; the two overloads that follow add load options or an encoding, just as the path
		/// overloads do.
		/// </summary>
		public static unsafe nint call_003_FromVCard(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiContact.FromVCard(WrpStream.ToProtoStream(iarg_0)));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The options handle is cast to VCardLoadOptions exactly as in the path-based options
		/// overload.
		/// </summary>
		public static unsafe nint call_004_FromVCard(VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiContact.FromVCard(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The encoding string is converted by StrCodeWrapper.ToEncoding as in the path-based
		/// encoding overload.
		/// </summary>
		public static unsafe nint call_005_FromVCard(VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiContact.FromVCard(WrpStream.ToProtoStream(iarg_0), StrCodeWrapper.ToEncoding(iarg_1)));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// self is resolved and cast to MapiContact before Save runs; a handle to another type
		/// throws on the cast. With a void return, the caller can learn of a failure only through
		/// ExchangeHost.
		/// </summary>
		public static unsafe void call_000_Save(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The int is cast to ContactSaveFormat with no range check, since C# enum casts accept any
		/// int, so the caller has to pass a value that the enum defines.
		/// </summary>
		public static unsafe void call_001_Save(nint self, PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Mapi.ContactSaveFormat)iarg_1);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The options handle is cast to ContactSaveOptions; a mismatched handle throws
		/// InvalidCastException inside the try, and the contact is not saved.
		/// </summary>
		public static unsafe void call_002_Save(nint self, PyStringArg* iarg_0, nint iarg_1)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Stream target; the two overloads after this one add the format int and the options
		/// handle, as the path overloads do.
		/// </summary>
		public static unsafe void call_003_Save(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The format int goes through the same unchecked enum cast as the path overload.
		/// </summary>
		public static unsafe void call_004_Save(nint self, VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Mapi.ContactSaveFormat)iarg_1);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The options handle is cast to ContactSaveOptions before Save runs, so a mismatched
		/// handle means nothing is written to the stream.
		/// </summary>
		public static unsafe void call_005_Save(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The int is cast to BodyContentType without a check, like the save format, and tells
		/// SetBodyContent how to interpret the content string.
		/// </summary>
		public static unsafe void call_000_SetBodyContent(nint self, PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).SetBodyContent(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Mapi.BodyContentType)iarg_1);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Wraps whatever GetUnderlyingMessage returns with FromObjInstance, the same wrapper the
		/// loaders use.
		/// </summary>
		public static nint call_000_GetUnderlyingMessage(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).GetUnderlyingMessage());
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The property pairs from here on share one shape: get_ wraps the current property-set
		/// object as a handle, and set_ resolves a handle, casts it to the property's exact type
		/// and assigns it.
		/// </summary>
		public static nint get_NameInfo(nint self)
		{
			try
			{
				// The (object) cast only widens the reference for FromObjInstance; the property
				// value itself is passed on unchanged.
				return GenericMarshaler.FromObjInstance((object)((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).NameInfo);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// If the handle resolves to another type, the cast throws before the assignment, so
		/// NameInfo keeps its old value and the error is reported.
		/// </summary>
		public static void set_NameInfo(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).NameInfo = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static nint get_PersonalInfo(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).PersonalInfo);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Same pattern as set_NameInfo; the cast target is MapiContactPersonalInfoPropertySet.
		/// </summary>
		public static void set_PersonalInfo(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).PersonalInfo = (Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static nint get_ProfessionalInfo(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).ProfessionalInfo);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_ProfessionalInfo(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).ProfessionalInfo = (Aspose.Email.Mapi.MapiContactProfessionalPropertySet)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static nint get_Telephones(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Telephones);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Same pattern; a mismatched handle leaves Telephones unchanged.
		/// </summary>
		public static void set_Telephones(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Telephones = (Aspose.Email.Mapi.MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static nint get_ElectronicAddresses(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).ElectronicAddresses);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_ElectronicAddresses(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).ElectronicAddresses = (Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static nint get_PhysicalAddresses(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).PhysicalAddresses);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_PhysicalAddresses(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).PhysicalAddresses = (Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static nint get_Events(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Events);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_Events(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Events = (Aspose.Email.Mapi.MapiContactEventPropertySet)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static nint get_OtherFields(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).OtherFields);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_OtherFields(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).OtherFields = (Aspose.Email.Mapi.MapiContactOtherPropertySet)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		public static nint get_Photo(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Photo);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The photo handle must resolve to a MapiContactPhoto, such as one built by the photo
		/// wrapper's constructor, or the cast throws and Photo is left as it was.
		/// </summary>
		public static void set_Photo(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Photo = (Aspose.Email.Mapi.MapiContactPhoto)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// ProductId is a string, so it crosses as a string through FromString rather than as an
		/// object handle.
		/// </summary>
		public static nint get_ProductId(nint self)
		{
			try
			{
				return GenericMarshaler.FromString((string)((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).ProductId, PyExceptionOrigin.PyInterrupt);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The incoming PyStringArg is converted with GenericMarshaler.ToString and assigned
		/// directly.
		/// </summary>
		public static unsafe void set_ProductId(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).ProductId = GenericMarshaler.ToString(iarg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Attachments has only a getter here; with no set_Attachments, callers cannot replace the
		/// collection through this class.
		/// </summary>
		public static nint get_Attachments(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((object)((Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(self)).Attachments);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Returns a three-way status: 1 when oarg_1 was written, 0 when the value is neither null
		/// nor a MapiContact (oarg_1 left untouched), and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, and a handle for null is written out,
				// so a result of 1 does not guarantee a contact.
				if (dualGensInstance == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				// The pattern match also accepts subclasses of MapiContact.
				if (dualGensInstance is Aspose.Email.Mapi.MapiContact value) {
					*oarg_1 = GenericMarshaler.FromObjInstance((object)value);
					return 1;
				}
				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo, but the input is a handle read through ToNotNullInstance, so there is
		/// no null branch; 0 means only that the object is not a MapiContact.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiContact value) {
					*oarg_1 = GenericMarshaler.FromObjInstance((object)value);
					return 1;
				}
				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only for a non-null MapiContact, including subclasses. A failure is reported
		/// and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiContact)) {
					return 0;
				}
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastAs, the type is not tested first: a non-MapiContact makes the direct cast
		/// throw, which is reported and returns 0. Here 0 means an error, not a type mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((object)(Aspose.Email.Mapi.MapiContact)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type for MapiContact into oarg_0 and returns 1; 0 comes
		/// only from an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Email.Mapi.MapiContact));
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
