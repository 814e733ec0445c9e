/*
 * Exposes the VCardUrlCollection class to a native caller: a parameterless constructor plus
 * type-test and cast helpers, with no member access. Handles move through GenericMarshaler.
 * Results are either returned as a handle or written to the caller's out pointer beside an int
 * status. Interrupt exceptions return the failure value directly, other exceptions go to
 * ExchangeHost.ReportException first, and no failure path writes the out pointer.
 */
using s = System;
using w = Aspose.WrpGen.Interop;
using S = Aspose.Email.PersonalInfo.VCard;


namespace GarvaLin
{
namespace WrpNs_Email
{
namespace WrpNs_PersonalInfo
{
namespace WrpNs_VCard
{

public static class WrpCs_VCardUrl_C9CA63BD
{
	/// <summary>
	/// IntPtr.Zero is the failure result; otherwise the handle refers to the new collection.
	/// </summary>
	unsafe public static s::IntPtr ctor_000_VCardUrlCollection()

	{
		try
		{
			var objOut_0 = new S::VCardUrlCollection();
			return w::GenericMarshaler.FromNotNullInstance(objOut_0);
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

	unsafe public static int btp_CastTo(w::VariantArg *arg_0, void **argOut_1)

	{
		try
		{
	var variant_0 = w::GenericMarshaler.ToVarInstance(arg_0);

		// A null input is accepted and reported as success, with the marshaled null written out.
		if (variant_0 == null)
			{
				var objRes_0 = w::GenericMarshaler.FromObjInstance(variant_0);
				*argOut_1 = objRes_0.ToPointer();
		return 1;
			}

		// With null excluded above, a null from this as-cast means the object is some other type,
		// which gives 0.
		var castThis_1 = variant_0 as S::VCardUrlCollection;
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

	unsafe public static int btp_CastAs(s::IntPtr arg_0, void **argOut_1)

	{
		try
		{
	// Reads through ToNotNullInstance and has no null branch. The results 1, 0 and -1 mean match,
	// other type and exception, as in btp_CastTo.
	var objx_0 = w::GenericMarshaler.ToNotNullInstance(arg_0);

		var castThis_1 = objx_0 as S::VCardUrlCollection;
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
			return variant_1 is S::VCardUrlCollection ? 1 : 0;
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

	unsafe public static int btp_ReInterpretObj(s::IntPtr arg_0, void **argOut_1)

	{
		try
		{
			var objOut_1 = w::GenericMarshaler.ToObjInstance(arg_0);
			// The direct cast throws for another type, which is reported and returns 0; a null
			// reference casts without error and returns 1.
			var objRes_1 = w::GenericMarshaler.FromObjInstance((S::VCardUrlCollection)objOut_1);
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

	unsafe public static int btp_TypeOf(void **argOut_0)

	{
		try
		{
			// The Type object for the collection class is marshaled; no instance is involved.
			var objOut_0 = typeof(S::VCardUrlCollection);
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
}
