/*
 * Bridges the VCardUrlType enum to a native caller, moving it as an int in one direction and as a
 * marshaled boxed object in the other. The type tests take a handle from GenericMarshaler, compare
 * it with the enum and write the int value to an out pointer. btp_AsUniEnum and btp_GetType start
 * from an int instead. Interrupts return the failure code without reporting, and other exceptions
 * are passed to ExchangeHost.ReportException.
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

public static class WrpCs_VCardUrl_5FDD1B8E
{
	unsafe public static int btp_CastTo(w::VariantArg *arg_0, int *argOut_1)

	{
		try
		{
	var variant_0 = w::GenericMarshaler.ToVarInstance(arg_0);

			if (variant_0 is S::VCardUrlType)
			{
				var castThis_1 = (S::VCardUrlType)variant_0;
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
	/// Reads the handle with ToNotNullInstance. A result of 1 means the int value was written, 0
	/// means another type and leaves argOut_1 as it was, and -1 follows an exception.
	/// </summary>
	unsafe public static int btp_CastAs(s::IntPtr arg_0, int *argOut_1)

	{
		try
		{
	var objx_0 = w::GenericMarshaler.ToNotNullInstance(arg_0);

			if (objx_0 is S::VCardUrlType)
			{
				var castThis_1 = (S::VCardUrlType)objx_0;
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
			return variant_1 is S::VCardUrlType ? 1 : 0;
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
			// A null or non-VCardUrlType object makes the unboxing cast below throw; it is
			// reported and 0 returned, so 0 here means failure, not a value.
			var objOut_1 = w::GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = (int)(S::VCardUrlType)objOut_1;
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
			// No range check is done on the cast: arg_self 42 is boxed as VCardUrlType 42 whether
			// or not a member has that value.
			var firstSwitchCase_0 = (S::VCardUrlType)arg_self;

			S::VCardUrlType objOut_0;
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
			var objOut_0 = typeof(S::VCardUrlType);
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
			// The value of arg_self cannot change the result: an enum's GetType is always its own
			// type, the same one btp_TypeOf returns.
			var objOut_0 = ((S::VCardUrlType)arg_self).GetType();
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
