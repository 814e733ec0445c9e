/*
 * Exposes the AMP email types AmpMessage, AmpTimeago and the CarouselType enum to a foreign host
 * as flat static functions over opaque nint handles. Each function turns handles back into managed
 * objects through GenericMarshaler, calls the Aspose.Email member, and marshals the result back as
 * a handle, string, int or status code. Every method catches all exceptions: an interrupt
 * exception is dropped silently, while others go to ExchangeHost.ReportException. Either way the
 * caller sees only a zero handle, a default value or a status code. The btp_ functions give the
 * host type tests and casts; where a three-way result is used, they return 1 on success, 0 for no
 * match and -1 on error.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Wrp = Aspose.WrpGen.Interop;




#pragma warning disable CA1050

namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
/// <summary>
/// Entry points for AmpMessage. Every instance method takes the target as self, a handle that
/// ToObjInstance resolves and casts. A handle to another type raises InvalidCastException, which is
/// reported and turned into the zero or empty result.
/// </summary>
public static class WrpCs_AmpMessa_2AFE7259
{
	/// <summary>
	/// Returns a handle to a new, empty message. nint.Zero means construction failed, so the host
	/// must check it before calling any member with it.
	/// </summary>
	public static nint ctor_000_AmpMessage( )
	{
		try {
			return Wrp.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Amp.AmpMessage());
		}
		catch (Wrp.PyInterruptContextException) {
			// An interrupt exception is not reported here; only the zero result tells the host the
			// call did not complete.
			return nint.Zero;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return nint.Zero;
		}
	}

	/// <summary>
	/// The stream argument arrives as a variant and is adapted by WrpStream.ToProtoStream before
	/// Save writes to it, and iarg_1 is a handle to the SaveOptions. Being void, the method gives
	/// the host no status, so failures are visible only through the reported exception.
	/// </summary>
	public static unsafe void call_000_Save( nint self, Wrp.VariantArg* iarg_0, nint iarg_1 )
	{
		try {
			((global::Aspose.Email.Amp.AmpMessage)Wrp.GenericMarshaler.ToObjInstance(self)).Save(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (global::Aspose.Email.SaveOptions)Wrp.GenericMarshaler.ToObjInstance(iarg_1));
		}
		catch (Wrp.PyInterruptContextException) {
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Adds the component that iarg_0 refers to; a handle to an object that is not an AmpComponent
	/// fails the cast and is reported rather than added.
	/// </summary>
	public static void call_000_AddAmpComponent( nint self, nint iarg_0 )
	{
		try {
			((global::Aspose.Email.Amp.AmpMessage)Wrp.GenericMarshaler.ToObjInstance(self)).AddAmpComponent((global::Aspose.Email.Amp.AmpComponent)Wrp.GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (Wrp.PyInterruptContextException) {
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Reads the body and hands it back as a marshaled string handle; on failure the result is
	/// nint.Zero.
	/// </summary>
	public static nint get_AmpHtmlBody( nint self )
	{
		try {
			return Wrp.GenericMarshaler.FromString(((global::Aspose.Email.Amp.AmpMessage)Wrp.GenericMarshaler.ToObjInstance(self)).AmpHtmlBody, Wrp.PyExceptionOrigin.PyInterrupt);
		}
		catch (Wrp.PyInterruptContextException) {
			return nint.Zero;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return nint.Zero;
		}
	}

	/// <summary>
	/// The string comes in as a PyStringArg pointer and is converted with GenericMarshaler.ToString
	/// before the assignment.
	/// </summary>
	public static unsafe void set_AmpHtmlBody( nint self, Wrp.PyStringArg* iarg_0 )
	{
		try {
			((global::Aspose.Email.Amp.AmpMessage)Wrp.GenericMarshaler.ToObjInstance(self)).AmpHtmlBody = Wrp.GenericMarshaler.ToString(iarg_0);
		}
		catch (Wrp.PyInterruptContextException) {
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Three-way cast from any variant: 1 with the converted handle in oarg_1, 0 when the value is
	/// not an AmpMessage, and -1 when an exception occurred.
	/// </summary>
	public static unsafe int btp_CastTo( Wrp.VariantArg* iarg_0, nint* oarg_1 )
	{
		try {
			object source = Wrp.GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null source counts as a successful cast and writes the marshaled null, so a host
			// null maps to 1 rather than 0.
			if (source == null) {
				*oarg_1 = Wrp.GenericMarshaler.FromObjInstance(source);
				return 1;
			}
			{ if (source is global::Aspose.Email.Amp.AmpMessage)
			{ *oarg_1 = Wrp.GenericMarshaler.FromObjInstance((global::Aspose.Email.Amp.AmpMessage)source);
			return 1; } }
			// Reached for any non-null value of another type; oarg_1 is left unwritten in this
			// case.
			return 0;
		}
		catch (Wrp.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Works like the C# as operator: a handle whose object is not an AmpMessage yields 0 and
	/// leaves oarg_1 untouched. Unlike btp_CastTo, the input goes through ToNotNullInstance, so
	/// there is no null success path.
	/// </summary>
	public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
	{
		try {
			global::Aspose.Email.Amp.AmpMessage asitrg = Wrp.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Amp.AmpMessage;
			if (asitrg is not null)
			{
				*oarg_1 = Wrp.GenericMarshaler.FromObjInstance(asitrg);
				return 1;
			}
			return 0;
		}
		catch (Wrp.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Type test only, with the same 1, 0 and -1 codes; no handle is produced.
	/// </summary>
	public static int btp_IsAssignable( nint iarg_0 )
	{
		try
		{
			return (Wrp.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Amp.AmpMessage) is not null ? 1 : 0;
		}
		catch (Wrp.PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			Wrp.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Direct cast rather than a test: an object of another type throws InvalidCastException, which
	/// is reported. This returns only 1 or 0, and 0 means an error was handled.
	/// </summary>
	public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
	{
		try {
			*oarg_1 = Wrp.GenericMarshaler.FromObjInstance((global::Aspose.Email.Amp.AmpMessage)Wrp.GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (Wrp.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Hands the host the System.Type of AmpMessage as an object handle, independent of any
	/// instance.
	/// </summary>
	public static unsafe int btp_TypeOf( nint* oarg_0 )
	{
		try {
			*oarg_0 = Wrp.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Amp.AmpMessage));
			return 1;
		}
		catch (Wrp.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}


/// <summary>
/// Same handle-based pattern as the AmpMessage entry points, for AmpTimeago. Its DateTime values
/// cross the boundary as a long on input and as a marshaled handle on output.
/// </summary>
public static class WrpCs_AmpTimea_5575AE49
{
	/// <summary>
	/// iarg_0 is converted by GenericMarshaler.ToDateTime before the constructor runs, so a value
	/// it cannot convert fails here and returns nint.Zero.
	/// </summary>
	public static nint ctor_000_AmpTimeago( long iarg_0 )
	{
		try {
			return Wrp.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Amp.AmpTimeago(Wrp.GenericMarshaler.ToDateTime(iarg_0)));
		}
		catch (Wrp.PyInterruptContextException) {
			return nint.Zero;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return nint.Zero;
		}
	}

	/// <summary>
	/// Overload that also passes two int arguments straight through to the AmpTimeago constructor
	/// in the order given.
	/// </summary>
	public static nint ctor_001_AmpTimeago( long iarg_0, int iarg_1, int iarg_2 )
	{
		try {
			return Wrp.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Amp.AmpTimeago(Wrp.GenericMarshaler.ToDateTime(iarg_0), iarg_1, iarg_2));
		}
		catch (Wrp.PyInterruptContextException) {
			return nint.Zero;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return nint.Zero;
		}
	}

	/// <summary>
	/// Returns the rendered markup as a string handle, or nint.Zero on failure.
	/// </summary>
	public static nint call_000_ToAmpHtml( nint self )
	{
		try {
			return Wrp.GenericMarshaler.FromString(((global::Aspose.Email.Amp.AmpTimeago)Wrp.GenericMarshaler.ToObjInstance(self)).ToAmpHtml(), Wrp.PyExceptionOrigin.PyInterrupt);
		}
		catch (Wrp.PyInterruptContextException) {
			return nint.Zero;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return nint.Zero;
		}
	}

	public static nint call_000_ToHtml( nint self )
	{
		try {
			return Wrp.GenericMarshaler.FromString(((global::Aspose.Email.Amp.AmpTimeago)Wrp.GenericMarshaler.ToObjInstance(self)).ToHtml(), Wrp.PyExceptionOrigin.PyInterrupt);
		}
		catch (Wrp.PyInterruptContextException) {
			return nint.Zero;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return nint.Zero;
		}
	}

	/// <summary>
	/// The getter marshals through FromDateTime to a handle while the setter takes a long, so the
	/// two directions use different representations.
	/// </summary>
	public static nint get_DateTime( nint self )
	{
		try {
			return Wrp.GenericMarshaler.FromDateTime(((global::Aspose.Email.Amp.AmpTimeago)Wrp.GenericMarshaler.ToObjInstance(self)).DateTime, Wrp.PyExceptionOrigin.PyInterrupt);
		}
		catch (Wrp.PyInterruptContextException) {
			return nint.Zero;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return nint.Zero;
		}
	}

	public static void set_DateTime( nint self, long iarg_0 )
	{
		try {
			((global::Aspose.Email.Amp.AmpTimeago)Wrp.GenericMarshaler.ToObjInstance(self)).DateTime = Wrp.GenericMarshaler.ToDateTime(iarg_0);
		}
		catch (Wrp.PyInterruptContextException) {
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_Locale( nint self )
	{
		try {
			return Wrp.GenericMarshaler.FromString(((global::Aspose.Email.Amp.AmpTimeago)Wrp.GenericMarshaler.ToObjInstance(self)).Locale, Wrp.PyExceptionOrigin.PyInterrupt);
		}
		catch (Wrp.PyInterruptContextException) {
			return nint.Zero;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return nint.Zero;
		}
	}

	public static unsafe void set_Locale( nint self, Wrp.PyStringArg* iarg_0 )
	{
		try {
			((global::Aspose.Email.Amp.AmpTimeago)Wrp.GenericMarshaler.ToObjInstance(self)).Locale = Wrp.GenericMarshaler.ToString(iarg_0);
		}
		catch (Wrp.PyInterruptContextException) {
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Cutoff is an int and is returned directly, so a failed call returns 0 and cannot be told
	/// apart from a real Cutoff of 0.
	/// </summary>
	public static int get_Cutoff( nint self )
	{
		try {
			return ((global::Aspose.Email.Amp.AmpTimeago)Wrp.GenericMarshaler.ToObjInstance(self)).Cutoff;
		}
		catch (Wrp.PyInterruptContextException) {
			return default;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return default;
		}
	}

	public static void set_Cutoff( nint self, int iarg_0 )
	{
		try {
			((global::Aspose.Email.Amp.AmpTimeago)Wrp.GenericMarshaler.ToObjInstance(self)).Cutoff = iarg_0;
		}
		catch (Wrp.PyInterruptContextException) {
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Read-only: no setter is exposed for RequiredScript.
	/// </summary>
	public static nint get_RequiredScript( nint self )
	{
		try {
			return Wrp.GenericMarshaler.FromString(((global::Aspose.Email.Amp.AmpTimeago)Wrp.GenericMarshaler.ToObjInstance(self)).RequiredScript, Wrp.PyExceptionOrigin.PyInterrupt);
		}
		catch (Wrp.PyInterruptContextException) {
			return nint.Zero;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return nint.Zero;
		}
	}

	/// <summary>
	/// Same contract as the AmpMessage cast: null succeeds with 1, a value that is not an
	/// AmpTimeago gives 0, and an exception gives -1.
	/// </summary>
	public static unsafe int btp_CastTo( Wrp.VariantArg* iarg_0, nint* oarg_1 )
	{
		try {
			object source = Wrp.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (source == null) {
				*oarg_1 = Wrp.GenericMarshaler.FromObjInstance(source);
				return 1;
			}
			{ if (source is global::Aspose.Email.Amp.AmpTimeago)
			{ *oarg_1 = Wrp.GenericMarshaler.FromObjInstance((global::Aspose.Email.Amp.AmpTimeago)source);
			return 1; } }
			return 0;
		}
		catch (Wrp.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Non-null handle only; returns 1 and the handle when the object is an AmpTimeago, 0
	/// otherwise, and -1 on error.
	/// </summary>
	public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
	{
		try {
			global::Aspose.Email.Amp.AmpTimeago asitrg = Wrp.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Amp.AmpTimeago;
			if (asitrg is not null)
			{
				*oarg_1 = Wrp.GenericMarshaler.FromObjInstance(asitrg);
				return 1;
			}
			return 0;
		}
		catch (Wrp.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static int btp_IsAssignable( nint iarg_0 )
	{
		try
		{
			return (Wrp.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Amp.AmpTimeago) is not null ? 1 : 0;
		}
		catch (Wrp.PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			Wrp.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// A wrong type throws inside the cast and comes back as 0 after being reported.
	/// </summary>
	public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
	{
		try {
			*oarg_1 = Wrp.GenericMarshaler.FromObjInstance((global::Aspose.Email.Amp.AmpTimeago)Wrp.GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (Wrp.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf( nint* oarg_0 )
	{
		try {
			*oarg_0 = Wrp.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Amp.AmpTimeago));
			return 1;
		}
		catch (Wrp.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}



/// <summary>
/// Conversions for the CarouselType enum, which crosses the boundary as its int value rather than
/// as an object handle. There are no constructors or members, only casts, type queries and boxing.
/// </summary>
public static class WrpCs_Carousel_458B15F9
{
	public static unsafe int btp_CastTo( Wrp.VariantArg* iarg_0, int* oarg_1 )
	{
		try {
			object source = Wrp.GenericMarshaler.ToDualGensInstance(iarg_0);
			// Only a boxed CarouselType matches; a null source fails the pattern and gives 0,
			// unlike the class casts where null succeeds. Example: a boxed member whose underlying
			// value is 2 writes 2 to oarg_1 and returns 1.
			if (source is global::Aspose.Email.Amp.CarouselType)
			{
				global::Aspose.Email.Amp.CarouselType asientr = (global::Aspose.Email.Amp.CarouselType)source;
				*oarg_1 = (int)asientr;
				return 1;
			}
			return 0;
		}
		catch (Wrp.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Same conversion from a non-null handle; a boxed value of another enum type does not match
	/// the pattern and yields 0.
	/// </summary>
	public static unsafe int btp_CastAs( nint iarg_0, int* oarg_1 )
	{
		try {
			object source = Wrp.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (source is global::Aspose.Email.Amp.CarouselType)
			{
				global::Aspose.Email.Amp.CarouselType asientr = (global::Aspose.Email.Amp.CarouselType)source;
				*oarg_1 = (int)asientr;
				return 1;
			}
			return 0;
		}
		catch (Wrp.PyInterruptContextException) {
			return -1;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static int btp_IsAssignable( nint iarg_0 )
	{
		try
		{
			return (Wrp.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Amp.CarouselType) ? 1 : 0;
		}
		catch (Wrp.PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			Wrp.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// If the handle's object cannot be unboxed as CarouselType, the exception is reported and the
	/// result is 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj( nint iarg_0, int* oarg_1 )
	{
		try {
			*oarg_1 = (int)((global::Aspose.Email.Amp.CarouselType)Wrp.GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (Wrp.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Boxes an int as CarouselType and returns an object handle, the reverse of btp_CastTo. A C#
	/// enum cast does not check range, so an int matching no declared member still produces a boxed
	/// value.
	/// </summary>
	public static unsafe int btp_AsUniEnum( int self, nint* oarg_0 )
	{
		try {
			global::Aspose.Email.Amp.CarouselType asientr = (global::Aspose.Email.Amp.CarouselType)self;
			*oarg_0 = Wrp.GenericMarshaler.FromObjInstance(asientr);
			return 1;
		}
		catch (Wrp.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf( nint* oarg_0 )
	{
		try {
			*oarg_0 = Wrp.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Amp.CarouselType));
			return 1;
		}
		catch (Wrp.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// GetType on the boxed enum returns the CarouselType type whatever the int value, so this
	/// yields the same Type as btp_TypeOf.
	/// </summary>
	public static unsafe int btp_GetType( int self, nint* oarg_0 )
	{
		try {
			global::Aspose.Email.Amp.CarouselType asientr = (global::Aspose.Email.Amp.CarouselType)self;
			*oarg_0 = Wrp.GenericMarshaler.FromObjInstance(asientr.GetType());
			return 1;
		}
		catch (Wrp.PyInterruptContextException) {
			return 0;
		}
		catch (Exception ex) {
			Wrp.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}


} // namespace
