/*
 * Exposes MboxSaveOptions to a host through static functions that pass objects as nint handles: a
 * constructor, get/set pairs for two boolean properties carried as ints, and type-test helpers.
 * Each function resolves its handle with GenericMarshaler, performs one operation, and catches
 * every exception so none escapes to the caller. A PyInterruptContextException is swallowed
 * without a report, while any other exception goes to ExchangeHost.ReportException. In both cases
 * a fallback value is returned, so a 0 handle or 0 int may mean failure rather than a real result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox
{
	public static class WrpCs_MboxSave_44AF1D39
	{
		public	static nint ctor_000_MboxSaveOptions ()
		{
			try {
				// Wraps a freshly built MboxSaveOptions in a handle; on failure the caller gets 0
				// instead of a handle.
				return GenericMarshaler.FromNotNullInstance (new Aspose.Email.Storage.Mbox.MboxSaveOptions ());
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __x) {
				ExchangeHost.ReportException (__x);
				return 0;
			}
		}

		public	static int get_LeaveOpen (nint self)
		{
			try {
				// Convert.ToInt32 maps true to 1 and false to 0, so an error result of 0 cannot be
				// told apart from false.
				return Convert.ToInt32 (((Aspose.Email.Storage.Mbox.MboxSaveOptions) GenericMarshaler.ToObjInstance (self)).LeaveOpen);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __x) {
				ExchangeHost.ReportException (__x);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both set the property to
		/// true; on an exception the property is left as it was and nothing signals the failure.
		/// </summary>
		public	static void set_LeaveOpen (nint self, int iarg_0)
		{
			try {
				((Aspose.Email.Storage.Mbox.MboxSaveOptions) GenericMarshaler.ToObjInstance (self)).LeaveOpen = Convert.ToBoolean (iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception __x) {
				ExchangeHost.ReportException (__x);
			}
		}

		public	static int get_FromShouldBeEscaped (nint self)
		{
			try {
				return Convert.ToInt32 (((Aspose.Email.Storage.Mbox.MboxSaveOptions) GenericMarshaler.ToObjInstance (self)).FromShouldBeEscaped);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __x) {
				ExchangeHost.ReportException (__x);
				return 0;
			}
		}

		/// <summary>
		/// Same int-to-bool rule as set_LeaveOpen: zero is false and every other value is true.
		/// </summary>
		public	static void set_FromShouldBeEscaped (nint self, int iarg_0)
		{
			try {
				((Aspose.Email.Storage.Mbox.MboxSaveOptions) GenericMarshaler.ToObjInstance (self)).FromShouldBeEscaped = Convert.ToBoolean (iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception __x) {
				ExchangeHost.ReportException (__x);
			}
		}

		/// <summary>
		/// Returns a three-way status: 1 when a handle was written to *oarg_1, 0 when the value is
		/// not an MboxSaveOptions, and -1 when an exception was caught.
		/// </summary>
		public	static unsafe int btp_CastTo (VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				object __instance = GenericMarshaler.ToDualGensInstance (iarg_0);

				// A null value counts as a successful cast, and whatever handle FromObjInstance
				// produces for null is written out.
				if (__instance is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance (__instance);
					return 1;
				}

				if (__instance is Aspose.Email.Storage.Mbox.MboxSaveOptions __castObj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance (__castObj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __x) {
				ExchangeHost.ReportException (__x);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this reads the input through ToNotNullInstance, and a type mismatch
		/// returns 0 without writing *oarg_1.
		/// </summary>
		public	static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance (iarg_0) is Aspose.Email.Storage.Mbox.MboxSaveOptions __castObj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance (__castObj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception __x) {
				ExchangeHost.ReportException (__x);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same 1/0/-1 convention as btp_CastAs, but only tests the type and writes no
		/// handle.
		/// </summary>
		public	static int btp_IsAssignable (nint iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance (iarg_0) is Aspose.Email.Storage.Mbox.MboxSaveOptions ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __x)
			{
				ExchangeHost.ReportException(__x);
				return -1;
			}
		}

		/// <summary>
		/// Uses a direct cast, so a wrong type throws InvalidCastException, which is reported and
		/// gives 0. Unlike btp_CastAs, a mismatch here is treated as an error.
		/// </summary>
		public	static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance ((Aspose.Email.Storage.Mbox.MboxSaveOptions) GenericMarshaler.ToObjInstance (iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __x) {
				ExchangeHost.ReportException (__x);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for MboxSaveOptions and returns 1, or returns 0 if
		/// that fails.
		/// </summary>
		public	static unsafe int btp_TypeOf (nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.Email.Storage.Mbox.MboxSaveOptions));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception __x) {
				ExchangeHost.ReportException (__x);
				return 0;
			}
		}
	}
}
