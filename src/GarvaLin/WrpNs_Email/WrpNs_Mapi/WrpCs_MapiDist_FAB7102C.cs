/*
 * Exposes the MapiDistributionListContactAddressType enum to the caller as plain ints. Its entry
 * points turn a marshaled object into the enum's integer value, or box an int back into the enum.
 * Integer results are written through int pointers, while boxed enum values and Type objects go
 * out as handles from GenericMarshaler.FromObjInstance. Every method returns 1 on success. The
 * cast and assignability checks return 0 for a non-matching object and -1 after an exception,
 * while the reinterpret, boxing and type methods return 0 after an exception. A
 * PyInterruptContextException skips ExchangeHost.ReportException, and other exceptions are
 * reported first.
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
	public static class WrpCs_MapiDist_FAB7102C
	{

		public static unsafe int btp_CastTo(VariantArg* arg_0 , int* argOut_1 )
		{
			try
			{
				global::System.Object __arg_0 ;
				// Only an object that passes the is test for this enum is converted. Its
				// underlying value is written out as an int, so a member with value 2 yields 2 in
				// argOut_1.
				if ((__arg_0 = GenericMarshaler.ToVarInstance( arg_0 )) is global::Aspose.Email.Mapi.MapiDistributionListContactAddressType)
				{
					global::Aspose.Email.Mapi.MapiDistributionListContactAddressType __ret = (global::Aspose.Email.Mapi.MapiDistributionListContactAddressType)__arg_0;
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
				global::Aspose.Email.Mapi.MapiDistributionListContactAddressType __ret ;
				global::System.Object __tmpW;
				// Same conversion as btp_CastTo but starting from a handle. A null object fails
				// the first check and returns 0.
				if ((__tmpW = (GenericMarshaler.ToNotNullInstance( arg_0 ))) != null && __tmpW is global::Aspose.Email.Mapi.MapiDistributionListContactAddressType)
				{
					__ret = (global::Aspose.Email.Mapi.MapiDistributionListContactAddressType)__tmpW;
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
				if ((GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Email.Mapi.MapiDistributionListContactAddressType))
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
				*argOut_1= ((int)((global::Aspose.Email.Mapi.MapiDistributionListContactAddressType)GenericMarshaler.ToObjInstance( arg_0 ))) ;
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
				*argOut_0= GenericMarshaler.FromObjInstance( ((object)(((global::Aspose.Email.Mapi.MapiDistributionListContactAddressType)arg_self))) ).ToPointer();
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
				*argOut_0= GenericMarshaler.FromObjInstance( typeof(global::Aspose.Email.Mapi.MapiDistributionListContactAddressType) ).ToPointer();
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
				*argOut_0= GenericMarshaler.FromObjInstance( ((object)(((global::Aspose.Email.Mapi.MapiDistributionListContactAddressType)arg_self))).GetType() ).ToPointer();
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
