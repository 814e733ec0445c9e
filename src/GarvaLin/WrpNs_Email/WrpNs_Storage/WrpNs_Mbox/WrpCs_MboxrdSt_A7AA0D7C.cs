/*
 * Exposes MboxrdStorageReader to a host through static functions that pass objects as nint
 * handles. It offers two constructors (one from a stream argument, one from a string) that each
 * take an MboxLoadOptions handle. It also offers four ReadNextMessage overloads, NextMessage,
 * GetTotalItemsCount, and the same type-test helpers used for other wrapped types. Each call
 * unwraps the reader from its self handle and forwards to it. Each call also catches every
 * exception: PyInterruptContextException is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException before a fallback value is returned. Returned messages come back as
 * handles, and out strings are written through caller-supplied pointers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox
{
	public static class WrpCs_MboxrdSt_A7AA0D7C
	{
		/// <summary>
		/// Converts the variant argument with WrpStream.ToProtoStream and casts the second handle
		/// to MboxLoadOptions; a handle to any other type throws and yields 0.
		/// </summary>
		public	static unsafe nint ctor_000_MboxrdStorageReader (VariantArg* iarg_0, nint iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance (new Aspose.Email.Storage.Mbox.MboxrdStorageReader (WrpStream.ToProtoStream (iarg_0), (Aspose.Email.Storage.Mbox.MboxLoadOptions) GenericMarshaler.ToObjInstance (iarg_1)));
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
		/// Same as the stream constructor, except the first argument is converted with
		/// GenericMarshaler.ToString.
		/// </summary>
		public	static unsafe nint ctor_001_MboxrdStorageReader (PyStringArg* iarg_0, nint iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance (new Aspose.Email.Storage.Mbox.MboxrdStorageReader (GenericMarshaler.ToString (iarg_0), (Aspose.Email.Storage.Mbox.MboxLoadOptions) GenericMarshaler.ToObjInstance (iarg_1)));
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
		/// The out string from ReadNextMessage is written to *oarg_0 before the message handle is
		/// returned. If ReadNextMessage throws, *oarg_0 is never assigned, so the caller's slot
		/// keeps its earlier contents.
		/// </summary>
		public	static unsafe nint call_000_ReadNextMessage (nint self, nint* oarg_0)
		{
			try {
				string __iarg_0;
				Aspose.Email.MailMessage __iret = ((Aspose.Email.Storage.Mbox.MboxrdStorageReader) GenericMarshaler.ToObjInstance (self)).ReadNextMessage (out __iarg_0);
				*  oarg_0 = GenericMarshaler.FromString (__iarg_0, PyExceptionOrigin.PyInterrupt);
				return GenericMarshaler.FromObjInstance (__iret);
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
		/// Forwards an EmlLoadOptions handle; the cast throws if the handle holds another type,
		/// which is reported and gives 0.
		/// </summary>
		public	static nint call_001_ReadNextMessage (nint self, nint iarg_0)
		{
			try {
				return GenericMarshaler.FromObjInstance (((Aspose.Email.Storage.Mbox.MboxrdStorageReader) GenericMarshaler.ToObjInstance (self)).ReadNextMessage ((Aspose.Email.EmlLoadOptions) GenericMarshaler.ToObjInstance (iarg_0)));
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
		/// Combines the two previous overloads: it passes the EmlLoadOptions and also writes the
		/// out string to *oarg_0 before returning the message handle.
		/// </summary>
		public	static unsafe nint call_002_ReadNextMessage (nint self, nint* oarg_0, nint iarg_1)
		{
			try {
				string __iarg_0;
				Aspose.Email.MailMessage __iret = ((Aspose.Email.Storage.Mbox.MboxrdStorageReader) GenericMarshaler.ToObjInstance (self)).ReadNextMessage (out __iarg_0, (Aspose.Email.EmlLoadOptions) GenericMarshaler.ToObjInstance (iarg_1));
				*  oarg_0 = GenericMarshaler.FromString (__iarg_0, PyExceptionOrigin.PyInterrupt);
				return GenericMarshaler.FromObjInstance (__iret);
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
		/// Calls the parameterless overload and hands back its result as a handle, or 0 on error.
		/// </summary>
		public	static nint call_003_ReadNextMessage (nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance (((Aspose.Email.Storage.Mbox.MboxrdStorageReader) GenericMarshaler.ToObjInstance (self)).ReadNextMessage ());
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
		/// Forwards to NextMessage on the same reader and wraps its result the same way as the
		/// ReadNextMessage variants.
		/// </summary>
		public	static nint call_000_NextMessage (nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance (((Aspose.Email.Storage.Mbox.MboxrdStorageReader) GenericMarshaler.ToObjInstance (self)).NextMessage ());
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
		/// Returns the count directly, so an error result of 0 looks the same as a reader with no
		/// items.
		/// </summary>
		public	static int call_000_GetTotalItemsCount (nint self)
		{
			try {
				return ((Aspose.Email.Storage.Mbox.MboxrdStorageReader) GenericMarshaler.ToObjInstance (self)).GetTotalItemsCount ();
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
		/// Uses the same 1/0/-1 status as the save-options version: null succeeds, a wrong type
		/// gives 0, and an exception gives -1.
		/// </summary>
		public	static unsafe int btp_CastTo (VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				object __instance = GenericMarshaler.ToDualGensInstance (iarg_0);

				if (__instance is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance (__instance);
					return 1;
				}

				if (__instance is Aspose.Email.Storage.Mbox.MboxrdStorageReader __castObj)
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
		/// Reads the input through ToNotNullInstance and writes *oarg_1 only when the object is an
		/// MboxrdStorageReader.
		/// </summary>
		public	static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance (iarg_0) is Aspose.Email.Storage.Mbox.MboxrdStorageReader __castObj)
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
		/// Tests the type only and writes no handle: 1 for a match, 0 for no match, -1 on error.
		/// </summary>
		public	static int btp_IsAssignable (nint iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance (iarg_0) is Aspose.Email.Storage.Mbox.MboxrdStorageReader ? 1 : 0;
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
		/// A wrong type makes the direct cast throw, which is reported and yields 0 rather than the
		/// -1 used by the cast helpers.
		/// </summary>
		public	static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance ((Aspose.Email.Storage.Mbox.MboxrdStorageReader) GenericMarshaler.ToObjInstance (iarg_0));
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
		/// Writes a handle to typeof(MboxrdStorageReader) and returns 1, or returns 0 if that
		/// fails.
		/// </summary>
		public	static unsafe int btp_TypeOf (nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.Email.Storage.Mbox.MboxrdStorageReader));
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
