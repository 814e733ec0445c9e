/*
 * Lets native code drive an IEnumerator<int> and test variants against that interface through
 * static, exception-free entry points. MoveNext resolves the enumerator from a GCHandle pointer
 * and copies each int straight into caller memory. The btp_ functions cast, type-check or return
 * the Type of IEnumerator<int>. Each entry point turns exceptions into a status code and reports
 * every exception except PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_A4A29720
	{
		/// <summary>
		/// The return value is 0 when an int was produced, 1 at the end and 2 on error; the
		/// caller's loop must stop on any nonzero value.
		/// </summary>
		public static unsafe int MoveNext(nint arg, int* argOut_0)
		{
			try {
			System.Collections.Generic.IEnumerator<int> _self_ = (System.Collections.Generic.IEnumerator<int>) GCHandle.FromIntPtr(arg).Target;
			// Because int is a plain value, it is written directly through the pointer without
			// going through GenericMarshaler.
			if (_self_.MoveNext()) { *argOut_0 = _self_.Current; return 0; }
			return 1;
			}
		catch (PyInterruptContextException) { return 2; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return 2; }
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try {
		object _self_ = GenericMarshaler.ToVarInstance(arg_0);
		// A null variant is marshaled back as null and reported as a successful cast (1).
		if (_self_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_self_).ToPointer(); return 1; }
		System.Collections.Generic.IEnumerator<int> enumerator = _self_ as System.Collections.Generic.IEnumerator<int>; if (enumerator != null) { *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer(); return 1; }
		return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
		try {
		// Unlike btp_CastTo, null gets no special treatment here; only an actual IEnumerator<int>
		// gives 1, and anything else gives 0 with argOut_1 untouched.
		System.Collections.Generic.IEnumerator<int> _self_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<int>;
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
			// The function returns 1 or 0 for the type test, and -1 only when converting the
			// variant throws.
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<int>) ? 1 : 0;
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
		/// Success writes the marshaled Type of IEnumerator&lt;int&gt; and returns 1; an exception
		/// gives 0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
		try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<int>)).ToPointer(); return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
