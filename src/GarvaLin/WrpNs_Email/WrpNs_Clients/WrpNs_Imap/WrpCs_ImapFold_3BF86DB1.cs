/*
 * Builds ImapFolderInfoCollectionBase instances for an interop caller and answers cast and type
 * queries for that type. The two constructors wrap a new collection in a handle via
 * FromNotNullInstance: one builds an empty collection, and the other fills it from a variant
 * converted by WrpCntList_85E0D75D.ToProtoList. The btp_ functions follow the ImapClient pattern.
 * CastTo accepts null, CastAs and IsAssignable use 'as' and 'is' so derived types match, and
 * ReInterpretObj forces the cast.
 */
using System;
using GarvaLin.WrpNs_Email.WrpNs_Clients;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
	/// <WrpClass kind="collection">
	///   <package highLevel="0">Aspose.Email.Clients.Imap</package>
	/// </WrpClass>
	public static unsafe class WrpCs_ImapFold_3BF86DB1 
	{
		/// <summary>
		/// Returns a handle to a new empty collection, or a zero IntPtr if construction throws.
		/// </summary>
		public static System.IntPtr ctor_000_ImapFolderInfoCollectionBase()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase());
			}
			catch (PyInterruptContextException ex__)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(System.IntPtr);
			}
		}

		public static System.IntPtr ctor_001_ImapFolderInfoCollectionBase(VariantArg* iarg_0)
		{
			try
			{
				// The variant is converted to a list before the constructor runs. If ToProtoList
				// throws, no collection is built, the failure is reported and a zero handle comes
				// back.
				return GenericMarshaler.FromNotNullInstance( new Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase(WrpCntList_85E0D75D.ToProtoList(iarg_0)));
			}
			catch (PyInterruptContextException ex__)
			{
				return default(System.IntPtr);
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// A null variant is a successful cast returning 1, another type returns 0, and a caught
		/// exception returns -1.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var genInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (genInstance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(genInstance); return 1; }
				var genNotNullInstance = genInstance as Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase;
				if (genNotNullInstance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(genNotNullInstance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex__)
			{
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}

		public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// There is no null branch here, and a derived collection type also passes the 'as'
				// test.
				var genInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
				var genNotNullInstance = genInstance as Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase;
				if (genNotNullInstance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(genNotNullInstance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex__)
			{
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}

		/// <summary>
		/// A handle to another type makes the forced cast throw, so the result is 0 rather than -1.
		/// </summary>
		public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(( Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the collection's Type object, not to an instance; *oarg_0 is left
		/// unwritten on failure.
		/// </summary>
		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ImapFolderInfoCollectionBase));
				return 1;
			}
			catch (PyInterruptContextException ex__)
			{
				return 0;
			}
			catch (Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
	}
}
