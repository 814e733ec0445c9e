/*
 * Bridges the MapiPropertyType enum to the same outside caller, where enum values cross as plain
 * Int32 numbers and boxed values cross as object handles. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj unbox a value into its Int32, while btp_AsUniEnum boxes an Int32 back into an
 * enum object. Exceptions are caught and only those other than PyInterruptContextException are
 * reported, with failures returning -1 or 0.
 */
#nullable enable
using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;
using GarvaLin_WrpNs_Email_WrpNs_Mapi = Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiProp_EB47368F
	{
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				object obj_ = GenericMarshaler.ToVarInstance(arg_0);
				// The number written to argOut_1 is the enum's Int32 value, so a boxed value whose
				// underlying number is 3 yields 3.
				if (obj_ is GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiPropertyType obj_val_0)
				{
					*argOut_1 = (Int32)obj_val_0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiPropertyType dtarg0;
				if (GenericMarshaler.ToNotNullInstance(arg_0) is GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiPropertyType dtarg0_val0)
				{
					dtarg0 = (GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiPropertyType)dtarg0_val0;
					*argOut_1 = (Int32)dtarg0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(arg_0) is GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiPropertyType ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// Unboxes without testing first, so a handle to anything that cannot be unboxed as
		/// MapiPropertyType throws, is reported and returns 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (Int32)(GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiPropertyType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// arg_self can be any Int32, because the cast to the enum does not check it against
		/// declared members. For example, 3 is boxed and returned as an enum handle either way.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiPropertyType)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiPropertyType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// Boxes arg_self and asks for its runtime type, which is the enum's Type for every number,
		/// the same Type that btp_TypeOf returns.
		/// </summary>
		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((GarvaLin_WrpNs_Email_WrpNs_Mapi::MapiPropertyType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

	}
}
