/*
 * Bridges the ContactSaveFormat enum: values leave and enter as int, while boxed instances and the
 * enum's Type are handed out as object handles. btp_CastTo, btp_CastAs and btp_IsAssignable answer
 * 1, 0 or -1 for match, mismatch and exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and
 * btp_GetType answer 1 on success and 0 on an exception. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
#pragma warning disable
using System;
using System.Runtime;
using Aspose.Email.Mapi;
using Aspose.Email;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_ContactS_FF1FBF0A
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
				// ToDualGensInstance reads the VariantArg; anything that is not a boxed
				// ContactSaveFormat, null included, gives 0 and leaves oarg_1 unwritten.
				object temp = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (temp is Aspose.Email.Mapi.ContactSaveFormat)
                {
                    Aspose.Email.Mapi.ContactSaveFormat block = (Aspose.Email.Mapi.ContactSaveFormat)temp;
					*oarg_1 = (int)block;
					return 1;
			    }
				return 0;
			}
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
			Aspose.Email.Mapi.ContactSaveFormat result;
            try
            {
				// The handle is resolved with ToNotNullInstance; anything it throws comes back as
				// -1.
				object temp = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (temp is Aspose.Email.Mapi.ContactSaveFormat)
				{
					result = (Aspose.Email.Mapi.ContactSaveFormat)temp;
					*oarg_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
    			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.ContactSaveFormat ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
				// An object of another type makes the unboxing cast throw, so the method returns 0
				// and oarg_1 is left unchanged.
				Aspose.Email.Mapi.ContactSaveFormat instance = ((Aspose.Email.Mapi.ContactSaveFormat)GenericMarshaler.ToObjInstance(iarg_0));
				*oarg_1 = (int)instance;
                return 1;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
				Aspose.Email.Mapi.ContactSaveFormat tmp0;
                // Any int is accepted: self = 7 becomes a ContactSaveFormat with underlying value
                // 7 even if no member has that value, and that boxed value is what the handle
                // refers to.
                tmp0 = (Aspose.Email.Mapi.ContactSaveFormat)self;
				object var_0 = (object)tmp0;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)var_0);
				return 1;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
				*oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Email.Mapi.ContactSaveFormat));
			    return 1;
			}
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
				
				Aspose.Email.Mapi.ContactSaveFormat tmp0;
                tmp0 = (Aspose.Email.Mapi.ContactSaveFormat)self;
				// The number in self does not change the answer; the boxed value always reports
				// the ContactSaveFormat type.
				object temp = (object)tmp0.GetType();
				*oarg_0 = GenericMarshaler.FromObjInstance(temp);
				return 1;
			}
			catch (PyInterruptContextException) 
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
