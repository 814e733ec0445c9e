/*
 * Exposes `Aspose.Email.Mapi.MapiContactNamePropertySet` to a native host as flat static entry
 * points: two constructors, a getter and setter per name property, and type-bridge helpers. Each
 * entry point turns its incoming handles or `PyStringArg` pointers into managed values with
 * `GenericMarshaler`, performs one operation, and marshals the result back as a handle, a `uint`
 * or a status code. The class keeps no state, so the calls can come in any order once a handle
 * exists. In every method a `PyInterruptContextException` is swallowed without a report, while any
 * other exception goes to `ExchangeHost.ReportException`; both paths return a default value.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	using System;
	using System.Collections.Concurrent;
	using System.IO.Compression;
	using System.Net.Http;
	using System.Net.Mail;
	using System.Dynamic;
	using System.Security.Cryptography;
	using System.Security.Cryptography.X509Certificates;
	using System.ComponentModel;
	using Aspose.WrpGen.Interop;

	using Aspose.Email.Mapi;
	using System;
	using Aspose;
	using Aspose.Email;

	/// <summary>
	/// `arg_self` is resolved again on every call through `ToObjInstance` and cast, so a handle to
	/// any other type throws `InvalidCastException`, which is reported like any other failure.
	/// </summary>
	public static class WrpCs_MapiCont_9E7AD80F
	{
		/// <summary>
		/// Builds an empty property set and returns its handle; `FromNotNullInstance` is given a
		/// freshly constructed object, which cannot be null.
		/// </summary>
		public static IntPtr ctor_000_MapiContactNamePropertySet()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiContactNamePropertySet());
			}
			catch (PyInterruptContextException) {
				// `default(IntPtr)` equals `IntPtr.Zero`, so the interrupt path and the
				// reported-failure path both hand the caller the same null handle; only the report
				// tells them apart.
				return IntPtr.Zero;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// The three string pointers are converted in order and passed positionally to the
		/// three-argument constructor, so `arg_0` maps to its first parameter. A conversion failure
		/// is reported before any object is created.
		/// </summary>
		public unsafe static IntPtr ctor_001_MapiContactNamePropertySet(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiContactNamePropertySet(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Reads `Nickname` and converts it with `FromString`, passing
		/// `PyExceptionOrigin.PyInterrupt` as the origin flag. The string getters below follow the
		/// same path and differ only in the property read.
		/// </summary>
		public static IntPtr get_Nickname(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).Nickname, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// A setter has no return value, so the caller cannot see failure here. If the handle cast
		/// or string conversion throws, the assignment never runs and the property keeps its old
		/// value.
		/// </summary>
		public unsafe static void set_Nickname(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).Nickname = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
			}
		}
		
		/// <summary>
		/// Same read-and-convert path as `get_Nickname`, applied to `Generation`.
		/// </summary>
		public static IntPtr get_Generation(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).Generation, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Same as `set_Nickname`, but assigns `Generation`.
		/// </summary>
		public unsafe static void set_Generation(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).Generation = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
			}
		}
		
		/// <summary>
		/// Returns `DisplayNamePrefix` through `FromString`, with the same failure values as the
		/// other string getters.
		/// </summary>
		public static IntPtr get_DisplayNamePrefix(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).DisplayNamePrefix, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Writes `DisplayNamePrefix`; a failed conversion leaves it unchanged.
		/// </summary>
		public unsafe static void set_DisplayNamePrefix(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).DisplayNamePrefix = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
			}
		}
		
		/// <summary>
		/// Returns `Surname` through `FromString`.
		/// </summary>
		public static IntPtr get_Surname(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).Surname, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Writes `Surname` from the converted string argument.
		/// </summary>
		public unsafe static void set_Surname(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).Surname = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
			}
		}
		
		/// <summary>
		/// Returns `MiddleName` through `FromString`.
		/// </summary>
		public static IntPtr get_MiddleName(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).MiddleName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Writes `MiddleName` from the converted string argument.
		/// </summary>
		public unsafe static void set_MiddleName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).MiddleName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
			}
		}
		
		/// <summary>
		/// Returns `GivenName` through `FromString`.
		/// </summary>
		public static IntPtr get_GivenName(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).GivenName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Writes `GivenName` from the converted string argument.
		/// </summary>
		public unsafe static void set_GivenName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).GivenName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
			}
		}
		
		/// <summary>
		/// Returns `Initials` through `FromString`.
		/// </summary>
		public static IntPtr get_Initials(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).Initials, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Writes `Initials` from the converted string argument.
		/// </summary>
		public unsafe static void set_Initials(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).Initials = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
			}
		}
		
		/// <summary>
		/// Returns `DisplayName` through `FromString`.
		/// </summary>
		public static IntPtr get_DisplayName(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Writes `DisplayName` from the converted string argument.
		/// </summary>
		public unsafe static void set_DisplayName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
			}
		}
		
		/// <summary>
		/// Returns `FileUnder` through `FromString`.
		/// </summary>
		public static IntPtr get_FileUnder(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).FileUnder, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Writes `FileUnder` from the converted string argument.
		/// </summary>
		public unsafe static void set_FileUnder(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).FileUnder = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
			}
		}
		
		/// <summary>
		/// The `uint` is returned as is, with no marshaling. Both failure paths return 0, which is
		/// also a legal ID, so a 0 result alone does not show whether the read succeeded.
		/// </summary>
		public static uint get_FileUnderID(IntPtr arg_self)
		{
			try {
				return ((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).FileUnderID;
			}
			catch (PyInterruptContextException) {
				return default(uint);
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return default(uint);
			}
		}
		
		/// <summary>
		/// The incoming `uint` is assigned directly; only the handle resolution or the property
		/// setter can throw here.
		/// </summary>
		public static void set_FileUnderID(IntPtr arg_self, uint arg_0)
		{
			try {
				((Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_self)).FileUnderID = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
			}
		}
		
		/// <summary>
		/// Status codes: 1 means `*argOut_1` was written, 0 means the value is not this type and
		/// the output is left untouched, and -1 means an exception occurred. For example, a variant
		/// holding a string gives 0, while one holding this property set gives 1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written out
				// and 1 is returned, so the type test is never reached.
				if (varInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				// `as` also accepts subclasses, so a derived instance passes and is written out
				// through its own object.
				global::Aspose.Email.Mapi.MapiContactNamePropertySet __ti = varInstance as global::Aspose.Email.Mapi.MapiContactNamePropertySet;
				if (__ti != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__ti).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike `btp_CastTo`, the input goes through `ToNotNullInstance`, so a null handle does
		/// not take the null-success path. A type mismatch returns 0 without writing the output.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				global::Aspose.Email.Mapi.MapiContactNamePropertySet __kti = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Mapi.MapiContactNamePropertySet;
				if (__kti != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__kti).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return -1;
			}
		}
		
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// `is` also matches subclasses; 1 means assignable and 0 means not.
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.MapiContactNamePropertySet ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns -1 without a report, the same value as a reported failure.
				return -1;
			}
			catch (System.Exception theException)
			{
				ExchangeHost.ReportException(theException);
				return -1;
			}
		}
		
		/// <summary>
		/// Casts without testing first, so a wrong type throws `InvalidCastException`, which is
		/// reported and returns 0. Here 0 means failure, whereas `btp_CastAs` returns 0 silently
		/// for a mere mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes out a handle to the `System.Type` object for `MapiContactNamePropertySet` itself,
		/// not to any instance, and returns 1.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiContactNamePropertySet)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				// Failure returns 0 here, not -1, and the output pointer is left unwritten.
				return 0;
			}
			catch (System.Exception theException) {
				ExchangeHost.ReportException(theException);
				return 0;
			}
		}
	}
	
}
