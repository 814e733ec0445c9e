/*
 * Exposes the NewStorageEventArgs type to a Python host through static entry points: one reads its
 * FileName, and the others test, cast and describe handles as that type. Every entry point runs
 * its work inside the same try block, so no managed exception crosses the boundary. An interrupt
 * exception returns quietly, and any other exception goes to ExchangeHost.ReportException first.
 * The class keeps no state of its own.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage
{
	using Aspose.WrpGen.Interop;
	using System;
	
	public static class WrpCs_NewStora_7B72BD05
	{
		public static unsafe System.IntPtr get_FileName(System.IntPtr arg_self)
		{
			try
			{
				// The handle is cast straight to NewStorageEventArgs, so a handle of another type
				// throws InvalidCastException, which is reported and yields IntPtr.Zero.
				return GenericMarshaler.FromString(((Aspose.Email.Storage.NewStorageEventArgs)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}
	
		public static unsafe int btp_CastTo(VariantArg* arg_0, /* out */ void** argOut_1)
		{
			try
			{
				var v = GenericMarshaler.ToVarInstance(arg_0);
				// A null argument counts as a successful cast: the marshaled null is written out
				// and 1 is returned.
				if (v == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				if (v is Aspose.Email.Storage.NewStorageEventArgs)
				{
					Aspose.Email.Storage.NewStorageEventArgs o = (Aspose.Email.Storage.NewStorageEventArgs)v;
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				// 0 means the value is neither null nor of this type; -1 below means an exception.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
		}
	
		public static unsafe int btp_CastAs(System.IntPtr arg_0, /* out */ void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, null is not accepted here; the is test alone decides between
				// 1 and 0.
				var notNull = GenericMarshaler.ToNotNullInstance(arg_0);
				if (notNull is Aspose.Email.Storage.NewStorageEventArgs)
				{
					Aspose.Email.Storage.NewStorageEventArgs o1 = (Aspose.Email.Storage.NewStorageEventArgs)notNull;
					*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
		}
		
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.NewStorageEventArgs ? 1 : 0;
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
		/// No type test is made, so a mismatch throws InvalidCastException in the cast, which is
		/// reported, and the method returns 0, the default int.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /* out */ void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Storage.NewStorageEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}

		public static unsafe int btp_TypeOf(/* out */ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.NewStorageEventArgs)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {  return default; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
		}
	}
}
