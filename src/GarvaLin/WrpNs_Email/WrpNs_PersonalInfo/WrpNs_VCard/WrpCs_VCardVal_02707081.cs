/*
 * Carries the VCardValueLocation enum between a native caller and .NET, as an int value or as a
 * marshaled boxed object. The cast and test methods read a handle through GenericMarshaler, check
 * it against the enum and write its int value out. btp_AsUniEnum and btp_GetType go the other way,
 * starting from an int. Every method signals failure by return code: an interrupt returns it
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

public static class WrpCs_VCardVal_02707081
{
	unsafe public static int btp_CastTo(w::VariantArg *arg_0, int *argOut_1)

	{
		try
		{
	var variant_0 = w::GenericMarshaler.ToVarInstance(arg_0);

			// An is-test is false for null, so a null variant returns 0 and writes nothing; a
			// match writes the int value and returns 1.
			if (variant_0 is S::VCardValueLocation)
			{
				var castThis_1 = (S::VCardValueLocation)variant_0;
				*argOut_1 = (int)castThis_1;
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

	unsafe public static int btp_CastAs(s::IntPtr arg_0, int *argOut_1)

	{
		try
		{
	var objx_0 = w::GenericMarshaler.ToNotNullInstance(arg_0);

			if (objx_0 is S::VCardValueLocation)
			{
				var castThis_1 = (S::VCardValueLocation)objx_0;
				*argOut_1 = (int)castThis_1;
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
			return variant_1 is S::VCardValueLocation ? 1 : 0;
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

	unsafe public static int btp_ReInterpretObj(s::IntPtr arg_0, int *argOut_1)

	{
		try
		{
			// The unboxing cast below throws for null or another type; the exception is reported,
			// 0 is returned and argOut_1 is left unwritten.
			var objOut_1 = w::GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = (int)(S::VCardValueLocation)objOut_1;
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

	unsafe public static int btp_AsUniEnum(int arg_self, void **argOut_0)

	{
		try
		{
			// An int-to-enum cast never fails, so any value is boxed: arg_self 7 becomes
			// VCardValueLocation 7 with or without a matching named member.
			var firstSwitchCase_0 = (S::VCardValueLocation)arg_self;

			S::VCardValueLocation objOut_0;
			objOut_0 = firstSwitchCase_0;
			*argOut_0 = w::GenericMarshaler.FromObjInstance(objOut_0).ToPointer();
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
			// Marshals the enum's Type object and returns 1 for success or 0 for failure.
			var objOut_0 = typeof(S::VCardValueLocation);
			*argOut_0 = w::GenericMarshaler.FromObjInstance(objOut_0).ToPointer();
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

	unsafe public static int btp_GetType(int arg_self, void **argOut_0)

	{
		try
		{
			// Whatever arg_self holds, GetType on the boxed enum returns
			// typeof(VCardValueLocation), the same result btp_TypeOf gives.
			var objOut_0 = ((S::VCardValueLocation)arg_self).GetType();
			*argOut_0 = w::GenericMarshaler.FromObjInstance(objOut_0).ToPointer();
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
