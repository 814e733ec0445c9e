/*
 * Gives an outside host handle-based access to an ImapDeleteMessages object. Each call_ entry
 * point looks the self handle up with GenericMarshaler.ToObjInstance, converts its arguments from
 * interop form (ints, longs, PyStringArg pointers, variants), calls one method and returns the
 * result wrapped by FromObjInstance. The btp_ entry points test and convert handles against
 * ImapDeleteMessages and return int codes. Failures never propagate to the host: they come back as
 * IntPtr.Zero, 0 or -1, and only non-interrupt exceptions are reported to ExchangeHost.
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
	/// Besides the message selection and connection setters, SetCommitNow and
	/// SetModificationSequence are exposed, and those two are called on ImapDeleteMessages
	/// directly.
	/// </summary>
	public static class WrpCs_ImapDele_41BAB959 {
	public static IntPtr call_000_SetMessage(IntPtr self, int iarg_0) {
		try {
			// The first cast checks that the handle's object is an ImapDeleteMessages and throws
			// otherwise; the second routes the call to SetMessage as declared on
			// ImapMessageSet<ImapDeleteMessages>.
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapDeleteMessages>)(ImapDeleteMessages)GenericMarshaler.ToObjInstance(self)).SetMessage(iarg_0));
		}
		catch (PyInterruptContextException ) {
			// Interrupts return zero quietly, without ExchangeHost.ReportException.
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static unsafe IntPtr call_001_SetMessage(IntPtr self, PyStringArg * iarg_0) {
		try {
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapDeleteMessages>)(ImapDeleteMessages)GenericMarshaler.ToObjInstance(self)).SetMessage(GenericMarshaler.ToString(iarg_0)));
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
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapDeleteMessages>)(ImapDeleteMessages)GenericMarshaler.ToObjInstance(self)).SetMessages(iarg_0, iarg_1));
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
			// Both PyStringArg pointers are copied to managed strings, first then second, before
			// SetMessages runs.
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapDeleteMessages>)(ImapDeleteMessages)GenericMarshaler.ToObjInstance(self)).SetMessages(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
			// The variant is converted to IEnumerable<int> via ToTwinOrgnInstance with
			// WrpEnumerable_1C150A13, so overloads 002 to 004 differ only in element type and
			// wrapper type.
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapDeleteMessages>)(ImapDeleteMessages)GenericMarshaler.ToObjInstance(self)).SetMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_0)));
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
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapDeleteMessages>)(ImapDeleteMessages)GenericMarshaler.ToObjInstance(self)).SetMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_0)));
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
			return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapDeleteMessages>)(ImapDeleteMessages)GenericMarshaler.ToObjInstance(self)).SetMessages(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_0)));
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
			// No self handle is needed because Create is called on the type, and the host gets its
			// result as a handle.
			return GenericMarshaler.FromObjInstance(ImapDeleteMessages.Create());
		}
		catch (PyInterruptContextException ) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static IntPtr call_000_SetCommitNow(IntPtr self, int iarg_0) {
		try {
			// The host passes the flag as an int; Convert.ToBoolean maps 0 to false and any other
			// value to true, so 2 or -1 both mean true.
			return GenericMarshaler.FromObjInstance(((ImapDeleteMessages)GenericMarshaler.ToObjInstance(self)).SetCommitNow(Convert.ToBoolean(iarg_0)));
		}
		catch (PyInterruptContextException ) {
			return IntPtr.Zero;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
	}
	
	public static IntPtr call_000_SetModificationSequence(IntPtr self, long iarg_0) {
		try {
			// The long reaches SetModificationSequence unchanged, so the full 64-bit range passes
			// through.
			return GenericMarshaler.FromObjInstance(((ImapDeleteMessages)GenericMarshaler.ToObjInstance(self)).SetModificationSequence(iarg_0));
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
			// The connection variant is converted to IConnection with ToDualGensInstance, and the
			// call goes to SetConnection as declared on
			// ImapMethodParametersGeneral<ImapDeleteMessages>.
			return GenericMarshaler.FromObjInstance(((ImapMethodParametersGeneral<ImapDeleteMessages>)(ImapDeleteMessages)GenericMarshaler.ToObjInstance(self)).SetConnection(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0)));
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
			// A null variant returns 1 with a wrapped null, so callers must not take 1 as proof of
			// an ImapDeleteMessages.
			if ( objInstance_108 == null ) {
				*oarg_1 = GenericMarshaler.FromObjInstance(objInstance_108);
				return 1;
			}
			else if ( objInstance_108 is ImapDeleteMessages ) {
				*oarg_1 = GenericMarshaler.FromObjInstance( (ImapDeleteMessages) objInstance_108);
				return 1;
			}
			else {
				// Returning 0 here is distinct from -1: the object exists but is not an
				// ImapDeleteMessages.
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
			// The handle is resolved with ToNotNullInstance, so there is no null case; the as cast
			// below cannot give null because the is test has just passed.
			object objInstance_301 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if ( objInstance_301 is ImapDeleteMessages ) {
				*oarg_1 = GenericMarshaler.FromObjInstance( objInstance_301 as ImapDeleteMessages);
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
			// Subtypes of ImapDeleteMessages also give 1.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is ImapDeleteMessages ? 1 : 0;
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
			*oarg_1 = GenericMarshaler.FromObjInstance((ImapDeleteMessages)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException ) {
			// Unlike the three checks above, failure here is 0, not -1.
			return 0;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	public static unsafe int btp_TypeOf(IntPtr * oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapDeleteMessages));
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
