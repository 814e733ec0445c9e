/*
 * Passes five fixed application media-type strings, plus type-test and cast helpers for the
 * Application type, to a native caller. Strings leave through GenericMarshaler.FromString. Objects
 * leave through FromObjInstance into the caller's out pointer, and an int reports the outcome.
 * Each method catches alike: an interrupt exception returns the failure value at once, and any
 * other exception goes to ExchangeHost.ReportException first. A non-success result leaves the out
 * pointer unwritten.
 */
using s = System;
using w = Aspose.WrpGen.Interop;
using S = Aspose.Email.Mime.MediaTypeNames;


namespace GarvaLin
{
namespace WrpNs_Email
{
namespace WrpNs_Mime
{

public static class WrpCs_Applicat_A118F1FA
{
	/// <summary>
	/// The literal is converted on each call, and IntPtr.Zero is the only failure result, so
	/// callers test for it before use.
	/// </summary>
	unsafe public static s::IntPtr getsa_Octet()

	{
		try
		{
		var objOut_0 = "application/octet-stream";
		return w::GenericMarshaler.FromString(objOut_0, w::PyExceptionOrigin.PyInterrupt);
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return s::IntPtr.Zero;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return s::IntPtr.Zero;
		}
	}

	unsafe public static s::IntPtr getsa_Pdf()

	{
		try
		{
		var objOut_0 = "application/pdf";
		return w::GenericMarshaler.FromString(objOut_0, w::PyExceptionOrigin.PyInterrupt);
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return s::IntPtr.Zero;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return s::IntPtr.Zero;
		}
	}

	unsafe public static s::IntPtr getsa_Rtf()

	{
		try
		{
		var objOut_0 = "application/rtf";
		return w::GenericMarshaler.FromString(objOut_0, w::PyExceptionOrigin.PyInterrupt);
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return s::IntPtr.Zero;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return s::IntPtr.Zero;
		}
	}

	unsafe public static s::IntPtr getsa_Soap()

	{
		try
		{
		var objOut_0 = "application/soap+xml";
		return w::GenericMarshaler.FromString(objOut_0, w::PyExceptionOrigin.PyInterrupt);
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return s::IntPtr.Zero;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return s::IntPtr.Zero;
		}
	}

	unsafe public static s::IntPtr getsa_Zip()

	{
		try
		{
		var objOut_0 = "application/zip";
		return w::GenericMarshaler.FromString(objOut_0, w::PyExceptionOrigin.PyInterrupt);
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return s::IntPtr.Zero;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return s::IntPtr.Zero;
		}
	}

	/// <summary>
	/// Returns 1 and writes the marshaled result when the value is null or an Application, 0 for
	/// any other type, and -1 after an exception.
	/// </summary>
	unsafe public static int btp_CastTo(w::VariantArg *arg_0, void **argOut_1)

	{
		try
		{
	var variant_0 = w::GenericMarshaler.ToVarInstance(arg_0);

		// A null input counts as success: the null is marshaled and written out, so a result of 1
		// does not promise a non-null object.
		if (variant_0 == null)
			{
				var objRes_0 = w::GenericMarshaler.FromObjInstance(variant_0);
				*argOut_1 = objRes_0.ToPointer();
		return 1;
			}

		// Nulls were handled above, so a null from this as-cast always means a type mismatch.
		var castThis_1 = variant_0 as S.Application;
			if (castThis_1 is object)
			{
				var objRes_1 = w::GenericMarshaler.FromObjInstance(castThis_1);
				*argOut_1 = objRes_1.ToPointer();
		return 1;
			}

			return 0;

		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return -1;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return -1;
		}
	}

	/// <summary>
	/// Has the same 1/0/-1 contract as btp_CastTo but no null branch: the handle is read with
	/// ToNotNullInstance and only the as-cast decides the match.
	/// </summary>
	unsafe public static int btp_CastAs(s::IntPtr arg_0, void **argOut_1)

	{
		try
		{
	var objx_0 = w::GenericMarshaler.ToNotNullInstance(arg_0);

		var castThis_1 = objx_0 as S.Application;
			if (castThis_1 is object)
			{
				var objRes_1 = w::GenericMarshaler.FromObjInstance(castThis_1);
				*argOut_1 = objRes_1.ToPointer();
		return 1;
			}

			return 0;

		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return -1;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return -1;
		}
	}

	/// <summary>
	/// A failure is reported and returns -1.
	/// </summary>
	unsafe public static int btp_IsAssignable(s::IntPtr arg_0)

	{
		try
		{
			var variant_1 = w::GenericMarshaler.ToNotNullInstance(arg_0);
			return variant_1 is S.Application ? 1 : 0;
		}
		catch (w::PyInterruptContextException)
		{
			return -1;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Uses a direct cast, so a non-Application object throws InvalidCastException, is reported and
	/// gives 0. A null reference passes the cast and gives 1. Failure here is 0, not -1.
	/// </summary>
	unsafe public static int btp_ReInterpretObj(s::IntPtr arg_0, void **argOut_1)

	{
		try
		{
			var objOut_1 = w::GenericMarshaler.ToObjInstance(arg_0);
			var objRes_1 = w::GenericMarshaler.FromObjInstance((S.Application)objOut_1);
			*argOut_1 = objRes_1.ToPointer();
		return 1;
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return 0;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return 0;
		}
	}

	/// <summary>
	/// Needs no instance: the Type object for Application itself is marshaled, and the method
	/// returns 1 or 0 for success or failure.
	/// </summary>
	unsafe public static int btp_TypeOf(void **argOut_0)

	{
		try
		{
			var objOut_0 = typeof(S.Application);
			var objRes_0 = w::GenericMarshaler.FromObjInstance(objOut_0);
			*argOut_0 = objRes_0.ToPointer();
		return 1;
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return 0;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return 0;
		}
	}
}


}
}
}
