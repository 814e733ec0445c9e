/*
 * Exposes MapiDistributionListSaveOptions to a native or Python-side caller through static entry
 * points that take and return raw handles and integer status codes. Construction and the Default
 * accessor return a handle built by GenericMarshaler, and the btp_ methods let the caller test,
 * cast and reinterpret handles against this type or fetch its Type object. Every entry point wraps
 * its body the same way. A PyInterruptContextException returns the failure value without
 * reporting, and any other exception goes to ExchangeHost.ReportException before the failure value
 * is returned.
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
	public static class WrpCs_MapiDist_DDBA7EA6
	{

		/// <summary>
		/// The int is cast straight to ContactSaveFormat, and C# does not check enum casts, so a
		/// value with no named member still reaches the constructor. A zero handle means
		/// construction failed.
		/// </summary>
		public static unsafe nint ctor_000_MapiDistributionListSaveOptions(int arg_0 )
		{
			try
			{
				return (nint)GenericMarshaler.FromNotNullInstance( new global::Aspose.Email.Mapi.MapiDistributionListSaveOptions( (global::Aspose.Email.Mapi.ContactSaveFormat)arg_0 ) );
			}
			catch (PyInterruptContextException)
			{
				return (nint)0u;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return (nint)0u;
			}
		}

		public static unsafe nint getsa_Default()
		{
			try
			{
				// Uses FromObjInstance, unlike the FromNotNullInstance used by the constructor
				// above.
				return (nint)GenericMarshaler.FromObjInstance( global::Aspose.Email.Mapi.MapiDistributionListSaveOptions.Default );
			}
			catch (PyInterruptContextException)
			{
				return (nint)0u;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return (nint)0u;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1 )
		{
			try
			{
				global::System.Object __arg_0 ;
				// A variant that converts to null is wrapped as it is and counts as a successful
				// cast, returning 1 before any type test.
				if ((object)(__arg_0 = GenericMarshaler.ToVarInstance( arg_0 )) == (object)null)
				{
					*argOut_1= GenericMarshaler.FromObjInstance( __arg_0 ).ToPointer();
					return 1;
				}

				global::Aspose.Email.Mapi.MapiDistributionListSaveOptions __ret ;
				if ((object)(__ret = (__arg_0 as global::Aspose.Email.Mapi.MapiDistributionListSaveOptions)) != (object)null)
				{
					*argOut_1= GenericMarshaler.FromObjInstance( __ret ).ToPointer();
					return 1;
				}

				// 0 means the object is neither null nor a MapiDistributionListSaveOptions. The -1
				// from the catch blocks means the conversion itself threw.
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

		public static unsafe int btp_CastAs(nint arg_0 , void** argOut_1 )
		{
			try
			{
				global::Aspose.Email.Mapi.MapiDistributionListSaveOptions __ret ;
				// Unlike btp_CastTo, this starts from an existing handle rather than a variant,
				// and a null result from the lookup gives 0 here, not 1.
				if ((object)(__ret = (GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.Email.Mapi.MapiDistributionListSaveOptions)) != (object)null)
				{
					*argOut_1= GenericMarshaler.FromObjInstance( __ret ).ToPointer();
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
				// The is test also accepts instances of any subclass, returning 1 for them as
				// well.
				if ((GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Email.Mapi.MapiDistributionListSaveOptions))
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

		public static unsafe int btp_ReInterpretObj(nint arg_0 , void** argOut_1 )
		{
			try
			{
				*argOut_1= GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Mapi.MapiDistributionListSaveOptions)GenericMarshaler.ToObjInstance( arg_0 )) ).ToPointer();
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
				*argOut_0= GenericMarshaler.FromObjInstance( typeof(global::Aspose.Email.Mapi.MapiDistributionListSaveOptions) ).ToPointer();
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
