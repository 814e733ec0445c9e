/*
 * Bridges the FileFormatVersion enum to a Python host, which passes its values as ints. Values
 * leave as their underlying int through btp_CastTo, btp_CastAs and btp_ReInterpretObj, and they
 * come back as a boxed enum through btp_AsUniEnum. The type checks answer 1 for a match, 0 for no
 * match and -1 when an exception was caught. The remaining methods answer 0 whenever they catch an
 * exception, and they report every exception except an interrupt.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
	using Aspose.WrpGen.Interop;
	using System;
	
	public static class WrpCs_FileForm_0B452EE5
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, /* out */ int* argOut_1)
		{
			try
			{
				var v = GenericMarshaler.ToVarInstance(arg_0);
				// A null value simply fails this test, so the method returns 0 rather than a null
				// result.
				if (v is Aspose.Email.Storage.Pst.FileFormatVersion)
				{
					Aspose.Email.Storage.Pst.FileFormatVersion i = (Aspose.Email.Storage.Pst.FileFormatVersion)v;
					*argOut_1 = (int)i;
					return 1;
				}
				return (0);
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
		}

		public static unsafe int btp_CastAs(System.IntPtr arg_0, /* out */ int* argOut_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle, and the is test picks 1 or 0.
				var notNull = GenericMarshaler.ToNotNullInstance(arg_0);
				if (notNull is Aspose.Email.Storage.Pst.FileFormatVersion)
				{
					Aspose.Email.Storage.Pst.FileFormatVersion o1 = (Aspose.Email.Storage.Pst.FileFormatVersion)notNull;
					*argOut_1 = (int)o1;
					return 1;
				}
				return (0);
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
		}
		
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.Pst.FileFormatVersion ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		
		/// <summary>
		/// The cast is not guarded by a type test: an unsuitable or null object throws, is
		/// reported, and leaves 0 as the result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /* out */ int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Email.Storage.Pst.FileFormatVersion)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		/// <summary>
		/// The int is not validated against FileFormatVersion's members; an undefined value such as
		/// 50 is still boxed and returned.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, /* out */ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Email.Storage.Pst.FileFormatVersion)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		public static unsafe int btp_TypeOf(/* out */ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.FileFormatVersion)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		/// <summary>
		/// The result is typeof(FileFormatVersion) whatever int is passed, because the boxed value
		/// always has the enum's type.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, /* out */ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.FileFormatVersion)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}
	}
}
