/*
 * Exposes the MapiJournalDocumentStatus enum to the caller as plain ints. The cast methods test a
 * marshaled object and, when it is this enum, write its integer value through an int pointer. The
 * boxing and type methods go the other way, returning a handle from
 * GenericMarshaler.FromObjInstance for a boxed value or the enum's Type. Each method returns 1 on
 * success. The cast and assignability checks give 0 for a mismatch and -1 after an exception,
 * while the rest give 0 after an exception. Interrupt exceptions are not reported; all others pass
 * through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Clients.Smtp;
using Aspose.Email.Common;
using Aspose.Email.Mime;
using Aspose.Email.Mapi;
using System.Runtime.CompilerServices;
using System.Security;
using System.Drawing.Imaging;
using Aspose.PyGC;
#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CS0109
#pragma warning disable CS0169
#pragma warning disable CS0414

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiJour_2E3F6A8E
	{

		public static unsafe int btp_CastTo(VariantArg* arg_0 , int* argOut_1 )
		{
			try
			{
				global::System.Object __arg_0 ;
				// The variant is converted once, and only a boxed MapiJournalDocumentStatus is
				// accepted. Its underlying int is written out, so a member with value 1 writes 1.
				if ((__arg_0 = GenericMarshaler.ToVarInstance( arg_0 )) is global::Aspose.Email.Mapi.MapiJournalDocumentStatus)
				{
					global::Aspose.Email.Mapi.MapiJournalDocumentStatus __ret = (global::Aspose.Email.Mapi.MapiJournalDocumentStatus)__arg_0;
					*argOut_1 = (int)__ret;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return (int)(-1);
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return (int)(-1);
			}
		}

		public static unsafe int btp_CastAs(nint arg_0 , int* argOut_1 )
		{
			try
			{
				global::Aspose.Email.Mapi.MapiJournalDocumentStatus __ret ;
				global::System.Object __tmpW;
				// Same conversion as btp_CastTo but from an existing handle. A null object stops
				// at the first condition and returns 0.
				if ((__tmpW = (GenericMarshaler.ToNotNullInstance( arg_0 ))) != null && __tmpW is global::Aspose.Email.Mapi.MapiJournalDocumentStatus)
				{
					__ret = (global::Aspose.Email.Mapi.MapiJournalDocumentStatus)__tmpW;
					*argOut_1 = (int)__ret;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return (int)(-1);
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return (int)(-1);
			}
		}

		public static unsafe int btp_IsAssignable(nint arg_0 )
		{
			try
			{
				// 1 for a boxed MapiJournalDocumentStatus; any other object gives 0.
				if ((GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Email.Mapi.MapiJournalDocumentStatus))
					return 1;

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0 , int* argOut_1 )
		{
			try
			{
				*argOut_1= ((int)((global::Aspose.Email.Mapi.MapiJournalDocumentStatus)GenericMarshaler.ToObjInstance( arg_0 ))) ;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int arg_self , void** argOut_0 )
		{
			try
			{
				*argOut_0= GenericMarshaler.FromObjInstance( ((object)(((global::Aspose.Email.Mapi.MapiJournalDocumentStatus)arg_self))) ).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0 )
		{
			try
			{
				*argOut_0= GenericMarshaler.FromObjInstance( typeof(global::Aspose.Email.Mapi.MapiJournalDocumentStatus) ).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self , void** argOut_0 )
		{
			try
			{
				*argOut_0= GenericMarshaler.FromObjInstance( ((object)(((global::Aspose.Email.Mapi.MapiJournalDocumentStatus)arg_self))).GetType() ).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
