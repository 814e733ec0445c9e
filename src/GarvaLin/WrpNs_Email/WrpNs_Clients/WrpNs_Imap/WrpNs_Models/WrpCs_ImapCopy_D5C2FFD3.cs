/*
 * Lets an outside host drive an ImapCopyMessages object through static entry points that pass
 * handles instead of objects. Each call_ entry point resolves the self handle with
 * GenericMarshaler.ToObjInstance, converts the arguments, invokes one method and wraps the result
 * with FromObjInstance. The btp_ entry points answer type questions about a handle with an int
 * status. No exception escapes: PyInterruptContextException is swallowed, any other exception is
 * first passed to ExchangeHost.ReportException, and both end in a zero or negative result.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap.WrpNs_Models {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.IO;
	using System.IO.Compression;
	using System.Runtime.CompilerServices;
	using System.Security.Cryptography;
	using System.Security.Cryptography.X509Certificates;
	using AGI = Aspose.WrpGen.Interop;
	using PyGC = Aspose.PyGC;

	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Email.Clients;
	using Aspose.Email.Clients.Imap;
	using Aspose.Email.Clients.Imap.Models;

	/// <summary>
	/// The number in call_NNN_X tells overloads of X apart: SetMessage takes an int (000) or a
	/// string (001), and SetMessages takes two ints, two strings, or a sequence of ints, strings or
	/// ImapMessageInfo (000 to 004).
	/// </summary>
	public static class WrpCs_ImapCopy_D5C2FFD3 {
	public static IntPtr call_000_SetMessage(IntPtr self, int iarg_0) {
		try {
			// If the handle holds another type, the inner cast throws InvalidCastException, which
			// the general catch reports before returning IntPtr.Zero; the outer cast makes the
			// call go to SetMessage as declared on ImapMessageSet<ImapCopyMessages>.
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(self)).SetMessage(iarg_0));
		}
		catch (PyInterruptContextException ) {
			// An interrupt is not reported, so the host sees only the zero handle.
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static unsafe IntPtr call_001_SetMessage(IntPtr self, PyStringArg * iarg_0) {
		try {
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(self)).SetMessage(GenericMarshaler.ToString(iarg_0)));
		}
		catch (PyInterruptContextException ) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static IntPtr call_000_SetMessages(IntPtr self, int iarg_0, int iarg_1) {
		try {
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(self)).SetMessages(iarg_0, iarg_1));
		}
		catch (PyInterruptContextException ) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static unsafe IntPtr call_001_SetMessages(IntPtr self, PyStringArg * iarg_0, PyStringArg * iarg_1) {
		try {
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(self)).SetMessages(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
		}
		catch (PyInterruptContextException ) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static unsafe IntPtr call_002_SetMessages(IntPtr self, VariantArg * iarg_0) {
		try {
			// ToTwinOrgnInstance turns the variant into an IEnumerable<int> through the
			// WrpEnumerable_1C150A13 type; the next two overloads do the same for strings and
			// ImapMessageInfo with their own wrapper types.
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(self)).SetMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_0)));
		}
		catch (PyInterruptContextException ) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static unsafe IntPtr call_003_SetMessages(IntPtr self, VariantArg * iarg_0) {
		try {
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(self)).SetMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_0)));
		}
		catch (PyInterruptContextException ) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static unsafe IntPtr call_004_SetMessages(IntPtr self, VariantArg * iarg_0) {
		try {
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(self)).SetMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_0)));
		}
		catch (PyInterruptContextException ) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static IntPtr call_000_Create() {
		try {
			// Create is static, so this is the only call_ entry point with no self handle.
			return GenericMarshaler.FromObjInstance(ImapCopyMessages.Create());
		}
		catch (PyInterruptContextException ) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static unsafe IntPtr call_000_SetFolder(IntPtr self, PyStringArg * iarg_0) {
		try {
			// SetFolder is called on ImapCopyMessages itself, with no base-type cast.
			return GenericMarshaler.FromObjInstance(((ImapCopyMessages)GenericMarshaler.ToObjInstance(self)).SetFolder(GenericMarshaler.ToString(iarg_0)));
		}
		catch (PyInterruptContextException ) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static unsafe IntPtr call_000_SetConnection(IntPtr self, VariantArg * iarg_0) {
		try {
			// ToDualGensInstance converts the variant to IConnection, and the call goes to
			// SetConnection as declared on ImapMethodParametersGeneral<ImapCopyMessages>.
			return GenericMarshaler.FromObjInstance(((ImapMethodParametersGeneral<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(self)).SetConnection(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0)));
		}
		catch (PyInterruptContextException ) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static unsafe int btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1) {
		try {
			object objInstance_108 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null variant counts as a successful cast: the null is wrapped and 1 is returned,
			// so 1 alone does not promise an instance.
			if ( objInstance_108 == null ) {
				*oarg_1 = GenericMarshaler.FromObjInstance(objInstance_108);
				return 1;
			}
			else if ( objInstance_108 is ImapCopyMessages ) {
				*oarg_1 = GenericMarshaler.FromObjInstance( (ImapCopyMessages) objInstance_108);
				return 1;
			}
			else {
				// 0 means a non-null object of another type, while -1 below means an exception.
				return 0;
			}
		}
		catch (PyInterruptContextException ) {
			return -1;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1) {
		try {
			// Unlike btp_CastTo there is no null branch; the handle goes through
			// ToNotNullInstance, and any exception it raises ends as -1.
			object objInstance_301 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if ( objInstance_301 is ImapCopyMessages ) {
				*oarg_1 = GenericMarshaler.FromObjInstance( objInstance_301 as ImapCopyMessages);
				return 1;
			}
			else {
				return 0;
			}
		}
		catch (PyInterruptContextException ) {
			return -1;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	
	/// <summary>
	/// A failure is reported and returns -1.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0) {
		try {
			// The is test also accepts subtypes of ImapCopyMessages.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is ImapCopyMessages ? 1 : 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return -1;
		}
	}
	
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1) {
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((ImapCopyMessages)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException ) {
			// Here and in btp_TypeOf failure is 0, not -1 as in the cast and assignability checks.
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	public static unsafe int btp_TypeOf(IntPtr * oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapCopyMessages));
			return 1;
		}
		catch (PyInterruptContextException ) {
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
}
