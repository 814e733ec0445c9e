/*
 * Exposes the MapiItemType enum to the caller, moving values across as plain ints. The btp_
 * methods read an enum value out of a marshaled object or handle, check whether an object is this
 * enum, box an int back into the enum, and hand out the enum's Type object. Ints are written
 * through int pointers, while boxed values and Type objects are returned as handles from
 * GenericMarshaler.FromObjInstance. Status 1 means success. The cast and assignability checks use
 * 0 for no match and -1 for an exception, while the other methods use 0 for an exception.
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
	public static class WrpCs_MapiItem_D9B7BABD
	{

		public static unsafe int btp_CastTo(VariantArg* arg_0 , int* argOut_1 )
		{
			try
			{
				global::System.Object __arg_0 ;
				// Only a boxed MapiItemType passes the is test, and its underlying value is
				// written out as an int. A member whose value is 3 writes 3 to argOut_1.
				if ((__arg_0 = GenericMarshaler.ToVarInstance( arg_0 )) is global::Aspose.Email.Mapi.MapiItemType)
				{
					global::Aspose.Email.Mapi.MapiItemType __ret = (global::Aspose.Email.Mapi.MapiItemType)__arg_0;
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
				global::Aspose.Email.Mapi.MapiItemType __ret ;
				global::System.Object __tmpW;
				// A null object fails the first condition and returns 0 before the type test.
				if ((__tmpW = (GenericMarshaler.ToNotNullInstance( arg_0 ))) != null && __tmpW is global::Aspose.Email.Mapi.MapiItemType)
				{
					__ret = (global::Aspose.Email.Mapi.MapiItemType)__tmpW;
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
				// Returns 1 only when the object behind the handle is a MapiItemType, and 0
				// otherwise, including for a boxed plain int.
				if ((GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Email.Mapi.MapiItemType))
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
				*argOut_1= ((int)((global::Aspose.Email.Mapi.MapiItemType)GenericMarshaler.ToObjInstance( arg_0 ))) ;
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
				*argOut_0= GenericMarshaler.FromObjInstance( ((object)(((global::Aspose.Email.Mapi.MapiItemType)arg_self))) ).ToPointer();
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
				*argOut_0= GenericMarshaler.FromObjInstance( typeof(global::Aspose.Email.Mapi.MapiItemType) ).ToPointer();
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
				*argOut_0= GenericMarshaler.FromObjInstance( ((object)(((global::Aspose.Email.Mapi.MapiItemType)arg_self))).GetType() ).ToPointer();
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
