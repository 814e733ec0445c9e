/*
 * Exposes the VCardUrl class to a native caller: construction, access to its UrlType and Url
 * properties, and type-test and cast helpers. The constructor hands out a handle from
 * FromNotNullInstance. Each accessor turns a handle back into an object with ToObjInstance and
 * casts it to VCardUrl before reading or writing, so a handle to another type fails at the cast.
 * UrlType crosses as an int and Url as a marshaled string. Interrupts return the failure value
 * directly, and other exceptions are reported to ExchangeHost first.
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

public static class WrpCs_VCardUrl_67583BB9
{
	/// <summary>
	/// Returns a handle to a VCardUrl built with its parameterless constructor, or IntPtr.Zero on
	/// failure.
	/// </summary>
	unsafe public static s::IntPtr ctor_000_VCardUrl()

	{
		try
		{
			var objOut_0 = new S::VCardUrl();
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

	/// <summary>
	/// The failure result is also 0, so a 0 return alone cannot tell a stored value 0 from an
	/// error; only the interrupt or the reported exception tells them apart.
	/// </summary>
	unsafe public static int get_UrlType(s::IntPtr arg_self)

	{
		try
		{
			var arg0_1 = w::GenericMarshaler.ToObjInstance(arg_self);

			return (int)((S::VCardUrl)arg0_1).UrlType;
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
	/// Any int is stored: the enum cast does no range check, so 99 is written as VCardUrlType 99.
	/// With no return value, failure shows only through the interrupt or the report.
	/// </summary>
	unsafe public static void set_UrlType(s::IntPtr arg_self, int arg_0)

	{
		try
		{
			var arg0_1 = w::GenericMarshaler.ToObjInstance(arg_self);

			((S::VCardUrl)arg0_1).UrlType = (S::VCardUrlType)arg_0;
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return;
		}
	}

	unsafe public static s::IntPtr get_Url(s::IntPtr arg_self)

	{
		try
		{
			var arg0_1 = w::GenericMarshaler.ToObjInstance(arg_self);

			return w::GenericMarshaler.FromString(((S::VCardUrl)arg0_1).Url, w::PyExceptionOrigin.PyInterrupt);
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

	unsafe public static void set_Url(s::IntPtr arg_self, w::PyStringArg *arg_0)

	{
		try
		{
			var arg0_1 = w::GenericMarshaler.ToObjInstance(arg_self);

			// The string is converted before the property is touched, so a conversion failure
			// leaves Url unchanged.
			var param0_1 = w::GenericMarshaler.ToString(arg_0);

			((S::VCardUrl)arg0_1).Url = param0_1;
		}
		catch (w::PyInterruptContextException)
		{
			// referenced error is already set to interrupt.
			return;
		}
		catch (s::Exception ex)
		{
			w::ExchangeHost.ReportException(ex);
			// not interrupting
			return;
		}
	}

	unsafe public static int btp_CastTo(w::VariantArg *arg_0, void **argOut_1)

	{
		try
		{
	var variant_0 = w::GenericMarshaler.ToVarInstance(arg_0);

		// A null variant counts as success and writes the marshaled null, so a result of 1 does
		// not promise a VCardUrl.
		if (variant_0 == null)
			{
				var objRes_0 = w::GenericMarshaler.FromObjInstance(variant_0);
				*argOut_1 = objRes_0.ToPointer();
		return 1;
			}

		var castThis_1 = variant_0 as S::VCardUrl;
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
	/// Has the same 1/0/-1 contract as btp_CastTo but without its null branch; the handle is read
	/// with ToNotNullInstance.
	/// </summary>
	unsafe public static int btp_CastAs(s::IntPtr arg_0, void **argOut_1)

	{
		try
		{
	var objx_0 = w::GenericMarshaler.ToNotNullInstance(arg_0);

		var castThis_1 = objx_0 as S::VCardUrl;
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
			return variant_1 is S::VCardUrl ? 1 : 0;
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
			// Uses a direct cast: another type throws, is reported and gives 0, while a null
			// reference passes and gives 1.
			var objRes_1 = w::GenericMarshaler.FromObjInstance((S::VCardUrl)objOut_1);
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
			// Uses no instance: the VCardUrl Type object is marshaled and the method returns 1 or
			// 0.
			var objOut_0 = typeof(S::VCardUrl);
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
