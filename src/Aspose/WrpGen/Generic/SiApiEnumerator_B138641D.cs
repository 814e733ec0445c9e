/*
 * Adapts an IEnumerator<ReminderAttachment> for native code through static functions whose integer
 * returns replace exceptions. MoveNext takes the enumerator from a GCHandle pointer and writes
 * each attachment as a marshaled object pointer. The btp_ functions let the native side cast a
 * variant to this interface, check assignability, or fetch the interface Type.
 * PyInterruptContextException only sets the failure code, while any other exception is reported
 * through ExchangeHost.ReportException before the same code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_B138641D
	{
		/// <summary>
		/// The function returns 0 after writing the next attachment, 1 once the enumerator is
		/// exhausted, and 2 when an exception was caught.
		/// </summary>
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try {
			// If the GCHandle target is not an IEnumerator<ReminderAttachment>, the cast throws
			// and the call ends with 2.
			System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttachment> _self_ = (System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttachment>) GCHandle.FromIntPtr(arg).Target;
			// The attachment reaches the caller as a pointer from FromObjInstance and ToPointer,
			// not as a managed reference.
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
		// A null argument is accepted as a successful cast, so the marshaled null is stored and 1
		// is returned.
		if (_self_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_self_).ToPointer(); return 1; }
		System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttachment> enumerator = _self_ as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttachment>; if (enumerator != null) { *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer(); return 1; }
		return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
		try {
		// The variant comes from ToVarNotNullInstance, and a failed as-cast returns 0 without
		// touching argOut_1.
		System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttachment> _self_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttachment>;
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
			// The result is 1 when the variant implements the interface, 0 when it does not, and
			// -1 when an exception was caught.
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttachment>) ? 1 : 0;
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
		/// Unlike the other btp_ functions, a caught exception returns 0 here; success returns 1
		/// with the marshaled Type in argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
		try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.ReminderAttachment>)).ToPointer(); return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
