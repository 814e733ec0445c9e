/*
 * Exposes MapiElectronicAddress to a Python-side caller through handle-based static entry points.
 * Four constructor overloads build an instance from zero to three converted strings and return its
 * handle. Paired get_ and set_ methods read and write the string properties, plus a read-only
 * IsEmpty flag, on the object behind arg_self. The btp_ methods cast, test and reinterpret handles
 * against the type, and btp_CastTo also accepts a plain string through the type's string
 * conversion. Every body catches PyInterruptContextException silently and reports other exceptions
 * through ExchangeHost.ReportException before returning a zero, false, -1 or nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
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
using System.ComponentModel;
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
	public static class WrpCs_MapiElec_A0B3E287
	{

		/// <summary>
		/// Each constructor overload returns a handle from FromNotNullInstance, or 0 when argument
		/// conversion or construction throws.
		/// </summary>
		public static unsafe nint ctor_000_MapiElectronicAddress()
		{
			try
			{
				return (nint)GenericMarshaler.FromNotNullInstance( new global::Aspose.Email.Mapi.MapiElectronicAddress(  ) );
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

		public static unsafe nint ctor_001_MapiElectronicAddress(PyStringArg* arg_0 , PyStringArg* arg_1 , PyStringArg* arg_2 )
		{
			try
			{
				// The three PyStringArg pointers are converted by GenericMarshaler.ToString and
				// passed in the same order. Which address field each one fills is decided by the
				// three-argument constructor.
				return (nint)GenericMarshaler.FromNotNullInstance( new global::Aspose.Email.Mapi.MapiElectronicAddress( GenericMarshaler.ToString( arg_0 ), GenericMarshaler.ToString( arg_1 ), GenericMarshaler.ToString( arg_2 ) ) );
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

		public static unsafe nint ctor_002_MapiElectronicAddress(PyStringArg* arg_0 )
		{
			try
			{
				// Single-string overload, converted the same way as the three-string one.
				return (nint)GenericMarshaler.FromNotNullInstance( new global::Aspose.Email.Mapi.MapiElectronicAddress( GenericMarshaler.ToString( arg_0 ) ) );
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

		public static unsafe nint ctor_003_MapiElectronicAddress(PyStringArg* arg_0 , PyStringArg* arg_1 )
		{
			try
			{
				// Two-string overload; the arguments keep their order when passed to the
				// constructor.
				return (nint)GenericMarshaler.FromNotNullInstance( new global::Aspose.Email.Mapi.MapiElectronicAddress( GenericMarshaler.ToString( arg_0 ), GenericMarshaler.ToString( arg_1 ) ) );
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

		/// <summary>
		/// The bool crosses the boundary as a single byte. On either failure path the result is
		/// false, the same value returned for a non-empty address.
		/// </summary>
		[return: MarshalAs( UnmanagedType.I1 )]
		public static unsafe bool get_IsEmpty(nint arg_self )
		{
			try
			{
				// arg_self is cast to MapiElectronicAddress with no test, so a handle to another
				// type throws, is reported, and yields false.
				return (((global::Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance( arg_self )).IsEmpty);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
		}

		public static unsafe nint get_DisplayName(nint arg_self )
		{
			try
			{
				// Each string getter returns a handle made by FromString from the property value,
				// or 0 when the lookup, cast or conversion throws.
				return (nint)GenericMarshaler.FromString( ((global::Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance( arg_self )).DisplayName, PyExceptionOrigin.PyInterrupt );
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

		public static unsafe void set_DisplayName(nint arg_self , PyStringArg* arg_0 )
		{
			try
			{
				((global::Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance( arg_self )).DisplayName = GenericMarshaler.ToString( arg_0 );
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return ;
			}
		}

		public static unsafe nint get_OriginalDisplayName(nint arg_self )
		{
			try
			{
				return (nint)GenericMarshaler.FromString( ((global::Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance( arg_self )).OriginalDisplayName, PyExceptionOrigin.PyInterrupt );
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

		public static unsafe void set_OriginalDisplayName(nint arg_self , PyStringArg* arg_0 )
		{
			try
			{
				((global::Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance( arg_self )).OriginalDisplayName = GenericMarshaler.ToString( arg_0 );
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return ;
			}
		}

		public static unsafe nint get_AddressType(nint arg_self )
		{
			try
			{
				// AddressType is exposed here as a plain string, converted the same way as the
				// other properties.
				return (nint)GenericMarshaler.FromString( ((global::Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance( arg_self )).AddressType, PyExceptionOrigin.PyInterrupt );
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

		public static unsafe void set_AddressType(nint arg_self , PyStringArg* arg_0 )
		{
			try
			{
				((global::Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance( arg_self )).AddressType = GenericMarshaler.ToString( arg_0 );
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return ;
			}
		}

		public static unsafe nint get_EmailAddress(nint arg_self )
		{
			try
			{
				// EmailAddress follows the same handle-in, string-handle-out path as DisplayName.
				return (nint)GenericMarshaler.FromString( ((global::Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance( arg_self )).EmailAddress, PyExceptionOrigin.PyInterrupt );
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

		public static unsafe void set_EmailAddress(nint arg_self , PyStringArg* arg_0 )
		{
			try
			{
				((global::Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance( arg_self )).EmailAddress = GenericMarshaler.ToString( arg_0 );
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return ;
			}
		}

		public static unsafe nint get_FaxNumber(nint arg_self )
		{
			try
			{
				// FaxNumber is read through the same unchecked cast of arg_self as the other
				// getters.
				return (nint)GenericMarshaler.FromString( ((global::Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance( arg_self )).FaxNumber, PyExceptionOrigin.PyInterrupt );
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

		public static unsafe void set_FaxNumber(nint arg_self , PyStringArg* arg_0 )
		{
			try
			{
				((global::Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance( arg_self )).FaxNumber = GenericMarshaler.ToString( arg_0 );
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return ;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1 )
		{
			try
			{
				global::System.Object __arg_0 ;
				// A variant that converts to null counts as a successful cast and is written out
				// as a null handle with status 1.
				if ((object)(__arg_0 = GenericMarshaler.ToVarInstance( arg_0 )) == (object)null)
				{
					*argOut_1= GenericMarshaler.FromObjInstance( __arg_0 ).ToPointer();
					return 1;
				}

				global::Aspose.Email.Mapi.MapiElectronicAddress __ret ;
				if ((object)(__ret = (__arg_0 as global::Aspose.Email.Mapi.MapiElectronicAddress)) != (object)null)
				{
					*argOut_1= GenericMarshaler.FromObjInstance( __ret ).ToPointer();
					return 1;
				}

				string s ;
				// A string that is not already an address is converted through the user-defined
				// conversion from string that this cast relies on to compile. This lets a Python
				// string stand in wherever an address is expected.
				if ((s = (__arg_0 as string)) != (object)null)
				{
					*argOut_1= GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Mapi.MapiElectronicAddress)s) ).ToPointer();
					return 1;
				}

				// 0 is returned only for a non-null object that is neither an address nor a
				// string.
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
				global::Aspose.Email.Mapi.MapiElectronicAddress __ret ;
				// Starting from a handle, there is no string branch here, so a string handle gives
				// 0 even though btp_CastTo would convert it.
				if ((object)(__ret = (GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.Email.Mapi.MapiElectronicAddress)) != (object)null)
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
				// Strings also give 0 here, matching btp_CastAs rather than btp_CastTo.
				if ((GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Email.Mapi.MapiElectronicAddress))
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
				*argOut_1= GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance( arg_0 )) ).ToPointer();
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
				*argOut_0= GenericMarshaler.FromObjInstance( typeof(global::Aspose.Email.Mapi.MapiElectronicAddress) ).ToPointer();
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
