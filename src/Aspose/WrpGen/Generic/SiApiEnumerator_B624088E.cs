/*
 * Provides native callers with an IEnumerator<ImapQuota> and type helpers for it, all as static
 * functions that return integer codes. MoveNext gets the enumerator from a GCHandle pointer,
 * advances it, and passes back the current quota as a marshaled pointer. The btp_ functions check,
 * cast or describe variant arguments against IEnumerator<ImapQuota>. Every exception is caught and
 * turned into a code, and only those other than PyInterruptContextException are reported to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_B624088E
	{
		/// <summary>
		/// The return value is 0 when the next quota was written, 1 when iteration is over, and 2
		/// after a caught exception; argOut_0 changes only on 0.
		/// </summary>
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try {
			// The GCHandle target must implement IEnumerator<ImapQuota>, because a failed cast
			// throws and the call returns 2.
			System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota> _self_ = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota>) GCHandle.FromIntPtr(arg).Target;
			// The quota is marshaled with FromObjInstance, so the caller receives a native-side
			// pointer.
			if (_self_.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(_self_.Current).ToPointer(); return 0; }
			return 1;
			}
		catch (PyInterruptContextException) { return 2; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return 2; }
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try {
		object _self_ = GenericMarshaler.ToVarInstance(arg_0);
		// A null variant counts as a successful cast: the marshaled null is written to argOut_1
		// and 1 is returned.
		if (_self_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_self_).ToPointer(); return 1; }
		System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota> enumerator = _self_ as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota>; if (enumerator != null) { *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer(); return 1; }
		return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
		try {
		// This reads the variant through ToVarNotNullInstance and has no null special case; a
		// mismatch returns 0 with argOut_1 unwritten.
		System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota> _self_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota>;
		if (_self_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_self_).ToPointer(); return 1; }
		return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
			// The type test gives 1 or 0, and -1 means an exception was caught while converting
			// the variant.
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota>) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Success writes the Type of IEnumerator&lt;ImapQuota&gt; and returns 1; failure returns
		/// 0, unlike the -1 used by the other btp_ functions.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
		try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota>)).ToPointer(); return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
