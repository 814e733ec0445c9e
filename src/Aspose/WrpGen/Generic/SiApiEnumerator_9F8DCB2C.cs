/*
 * Exposes an IEnumerator<DateTime> to native callers through static entry points that return
 * integer status codes instead of letting exceptions escape. MoveNext steps an enumerator reached
 * through a GCHandle pointer and writes each DateTime out through GenericMarshaler. The btp_
 * methods test, convert or describe a variant argument against IEnumerator<DateTime>. A
 * PyInterruptContextException maps straight to the failure code, while any other exception is
 * first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_9F8DCB2C
	{
		/// <summary>
		/// The return value is 0 when an item was written, 1 at the end of the sequence and 2 on
		/// failure, so zero does not mean false here.
		/// </summary>
		public static unsafe int MoveNext(nint arg, long* argOut_0)
		{
			try {
			// arg must be a GCHandle pointer whose target is an IEnumerator<DateTime>; any other
			// target makes the cast throw, which ends as 2.
			System.Collections.Generic.IEnumerator<DateTime> _self_ = (System.Collections.Generic.IEnumerator<DateTime>) GCHandle.FromIntPtr(arg).Target;
			// The DateTime is not stored directly: GenericMarshaler.FromDateTime converts it into
			// the long slot that argOut_0 points to.
			if (_self_.MoveNext()) { GenericMarshaler.FromDateTime(_self_.Current, argOut_0); return 0; }
			return 1;
			}
		catch (PyInterruptContextException) { return 2; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return 2; }
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try {
		object _self_ = GenericMarshaler.ToVarInstance(arg_0);
		// A null variant counts as a successful cast, so the marshaled null is written out and 1
		// is returned.
		if (_self_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_self_).ToPointer(); return 1; }
		System.Collections.Generic.IEnumerator<DateTime> enumerator = _self_ as System.Collections.Generic.IEnumerator<DateTime>; if (enumerator != null) { *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer(); return 1; }
		return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
		try {
		// There is no null branch here, unlike btp_CastTo; an object that is not an
		// IEnumerator<DateTime> gives 0 and leaves argOut_1 unwritten.
		System.Collections.Generic.IEnumerator<DateTime> _self_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<DateTime>;
		if (_self_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_self_).ToPointer(); return 1; }
		return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<DateTime>) ? 1 : 0;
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
		/// On success this writes the marshaled Type object and returns 1; failure here returns 0
		/// rather than -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
		try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<DateTime>)).ToPointer(); return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
