namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
	public static partial class WrpCs_ImapClie_C9AACAA4
	{
		public static global::System.IntPtr ctor_000_ImapClient()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_001_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_002_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Clients.SecurityOptions)iarg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_003_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_004_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, (global::Aspose.Email.Clients.SecurityOptions)iarg_2));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_005_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_006_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, int iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), (global::Aspose.Email.Clients.SecurityOptions)iarg_3));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_007_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, global::Aspose.WrpGen.Interop.PyStringArg* iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_008_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, global::Aspose.WrpGen.Interop.PyStringArg* iarg_3, int iarg_4)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), (global::Aspose.Email.Clients.SecurityOptions)iarg_4));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_009_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, int iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), global::System.Convert.ToBoolean(iarg_3)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_010_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, int iarg_3, int iarg_4)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), global::System.Convert.ToBoolean(iarg_3), (global::Aspose.Email.Clients.SecurityOptions)iarg_4));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_011_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, global::Aspose.WrpGen.Interop.PyStringArg* iarg_3, int iarg_4)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), global::System.Convert.ToBoolean(iarg_4)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_012_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, global::Aspose.WrpGen.Interop.PyStringArg* iarg_3, int iarg_4, int iarg_5)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), global::System.Convert.ToBoolean(iarg_4), (global::Aspose.Email.Clients.SecurityOptions)iarg_5));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_013_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.ITokenProvider>(iarg_2)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_014_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.ITokenProvider>(iarg_2), (global::Aspose.Email.Clients.SecurityOptions)iarg_3));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_015_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, global::Aspose.WrpGen.Interop.VariantArg* iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.ITokenProvider>(iarg_3)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe global::System.IntPtr ctor_016_ImapClient(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, global::Aspose.WrpGen.Interop.VariantArg* iarg_3, int iarg_4)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapClient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.ITokenProvider>(iarg_3), (global::Aspose.Email.Clients.SecurityOptions)iarg_4));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
				return default(global::System.IntPtr);
			}
		}

		public static unsafe void call_000_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1, global::System.IntPtr iarg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_001_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::System.IntPtr iarg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static void call_002_AddMessageFlags(global::System.IntPtr self, int iarg_0, global::System.IntPtr iarg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(iarg_0, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_003_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::System.IntPtr iarg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_004_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1, global::System.IntPtr iarg_2, long iarg_3)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_005_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::System.IntPtr iarg_2, long iarg_3)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static void call_006_AddMessageFlags(global::System.IntPtr self, int iarg_0, global::System.IntPtr iarg_1, long iarg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(iarg_0, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_007_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::System.IntPtr iarg_1, long iarg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_008_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::System.IntPtr iarg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static void call_009_AddMessageFlags(global::System.IntPtr self, int iarg_0, int iarg_1, global::System.IntPtr iarg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(iarg_0, iarg_1, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_010_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, global::System.IntPtr iarg_3)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_011_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1, int iarg_2, global::System.IntPtr iarg_3)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, iarg_2, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_012_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::System.IntPtr iarg_2, long iarg_3)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static void call_013_AddMessageFlags(global::System.IntPtr self, int iarg_0, int iarg_1, global::System.IntPtr iarg_2, long iarg_3)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(iarg_0, iarg_1, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_014_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2, global::System.IntPtr iarg_3, long iarg_4)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3), iarg_4);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_015_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1, int iarg_2, global::System.IntPtr iarg_3, long iarg_4)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, iarg_2, (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3), iarg_4);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_016_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr iarg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<string>, global::Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_0), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_017_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr iarg_1)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<int>, global::Aspose.WrpGen.Generic.WrpEnumerable_1C150A13>(iarg_0), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}

		public static unsafe void call_018_AddMessageFlags(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::System.IntPtr iarg_2)
		{
			try
			{
				((global::Aspose.Email.Clients.Imap.ImapClient)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessageFlags(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<string>, global::Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_1), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception wrpex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpex);
			}
		}
	}
}
