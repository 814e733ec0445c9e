/*
 * Maps the FileFormat enum for a Python host, where its values travel as ints. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj write the value's underlying int, and btp_AsUniEnum rebuilds a
 * boxed FileFormat from an int. btp_TypeOf and btp_GetType both hand back the enum's Type.
 * Checking methods use 1, 0 and -1 for match, mismatch and exception. The others give 0 on any
 * caught exception, after reporting it unless it is an interrupt.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
	using Aspose.WrpGen.Interop;
	using System;
	
	public static class WrpCs_FileForm_31166CF1
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, /* out */ int* argOut_1)
		{
			try
			{
				var v = GenericMarshaler.ToVarInstance(arg_0);
				// Null fails the is test, so it yields 0; no null result is produced for this
				// enum.
				if (v is Aspose.Email.Storage.Pst.FileFormat)
				{
					Aspose.Email.Storage.Pst.FileFormat i = (Aspose.Email.Storage.Pst.FileFormat)v;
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
				// The resolved value must be a boxed FileFormat for 1; any other type gives 0.
				var notNull = GenericMarshaler.ToNotNullInstance(arg_0);
				if (notNull is Aspose.Email.Storage.Pst.FileFormat)
				{
					Aspose.Email.Storage.Pst.FileFormat o1 = (Aspose.Email.Storage.Pst.FileFormat)notNull;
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
				return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.Pst.FileFormat ? 1 : 0;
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
		/// Without a prior type check, a wrong or null object makes the cast throw, and 0 is
		/// returned after the report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /* out */ int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Email.Storage.Pst.FileFormat)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		/// <summary>
		/// Any int is accepted, because enum casts in C# do not check for a defined member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, /* out */ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Email.Storage.Pst.FileFormat)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		public static unsafe int btp_TypeOf(/* out */ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.FileFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		/// <summary>
		/// A boxed FileFormat always reports FileFormat as its type, so the argument does not
		/// change the result.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, /* out */ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.FileFormat)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}
	}
}
