/*
 * Lets a Python host move BackupOptions values across as plain ints and ask for the enum's Type.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj write out the underlying int, and btp_AsUniEnum
 * turns an int back into a boxed BackupOptions. The checking methods return 1 on success, 0 for a
 * value that is not a BackupOptions, and -1 on an exception. The other methods return 0 on an
 * exception, reporting it unless it is an interrupt.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
	using Aspose.WrpGen.Interop;
	using System;
	
	public static class WrpCs_BackupOp_D2E65D8F
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, /* out */ int* argOut_1)
		{
			try
			{
				var v = GenericMarshaler.ToVarInstance(arg_0);
				// There is no null branch here, unlike the reference-type wrappers: null fails the
				// is test and returns 0.
				if (v is Aspose.Email.Storage.Pst.BackupOptions)
				{
					Aspose.Email.Storage.Pst.BackupOptions i = (Aspose.Email.Storage.Pst.BackupOptions)v;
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
				var notNull = GenericMarshaler.ToNotNullInstance(arg_0);
				if (notNull is Aspose.Email.Storage.Pst.BackupOptions)
				{
					Aspose.Email.Storage.Pst.BackupOptions o1 = (Aspose.Email.Storage.Pst.BackupOptions)notNull;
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
				return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.Pst.BackupOptions ? 1 : 0;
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
		/// An object that cannot be unboxed to BackupOptions, or null, throws in the cast; the
		/// exception is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /* out */ int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Email.Storage.Pst.BackupOptions)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		/// <summary>
		/// C# does not check the int against the defined members, so any value, such as 99, is
		/// boxed as a BackupOptions.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, /* out */ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Email.Storage.Pst.BackupOptions)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		public static unsafe int btp_TypeOf(/* out */ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.BackupOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		/// <summary>
		/// Casting and boxing the int and then calling GetType gives typeof(BackupOptions) for
		/// every input, the same Type that btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, /* out */ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.BackupOptions)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}
	}
}
