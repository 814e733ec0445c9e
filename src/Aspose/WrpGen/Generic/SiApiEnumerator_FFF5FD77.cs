/*
 * Makes IEnumerator<CustomerEvent> usable from native code through cdecl exports that exchange
 * objects as pointers and report results as integer codes. The native side keeps the enumerator as
 * a GCHandle pointer and passes it to MoveNext on each step, receiving the current element through
 * an out pointer. Three helpers compare a marshaled variant with the enumerator type, differing in
 * how they treat null and whether they produce output, and btp_TypeOf returns the type itself.
 * Every export catches all exceptions, because none may escape an UnmanagedCallersOnly method.
 * Only non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic 
{
	public static class SiApiEnumerator_FFF5FD77
	{
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				// The handle's target is cast directly, so a handle to any other type throws and
				// ends in the error code 2.
				System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent> _this = (System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent>)GCHandle.FromIntPtr(arg).Target;
				
				// 0 means an element was marshaled into oarg_0 and 1 means the enumerator is
				// exhausted, which is the opposite of the bool from IEnumerator.MoveNext.
				if (_this.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(_this.Current);
					return 0;
				}
				
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This path returns the same 2 as other failures but without reporting.
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// A null variant is treated as a valid cast to the enumerator type: null is
				// marshaled out and 1 returned.
				if (_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_obj);
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent> _converted_0 = _obj as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent>;
				if (_converted_0 != null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_converted_0);
					return 1;
				}
				
				// Reaching this point means a non-null object of an unrelated type, so 0 is
				// returned with oarg_1 untouched.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, this uses the NotNull conversion, so null is never accepted
				// as a successful cast.
				object _instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				
				System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent> _converted_0 = _instance as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent>;
				if (_converted_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_converted_0);
					// A matching object is marshaled as the interface reference and 1 returned.
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 for an instance of this enumerator type, 0 otherwise and -1 on error.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			try
			{
				object _instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				return (_instance is System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent>) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent>));
				// The return convention is 1 for success and 0 for failure, unlike the -1 error
				// code of the cast helpers and the 2 of MoveNext.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
