/*
 * Exposes the BodyContentType enum to the interop layer as static entry points that move values
 * across as plain int and object handles. The cast and assignability checks return 1 for a match,
 * 0 for no match and -1 on an exception. The remaining conversions return 1 on success and 0 on an
 * exception. A PyInterruptContextException is swallowed without a report; any other exception is
 * first passed to ExchangeHost.ReportException.
 */
#pragma warning disable
using System;
using System.Runtime;
using Aspose.Email.Mapi;
using Aspose.Email;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_BodyCont_BCBB25BB
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
				// A null result fails the is test below and yields 0, since null is never a boxed
				// enum.
				object temp = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (temp is Aspose.Email.Mapi.BodyContentType)
                {
                    Aspose.Email.Mapi.BodyContentType block = (Aspose.Email.Mapi.BodyContentType)temp;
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
			Aspose.Email.Mapi.BodyContentType result;
            try
            {
				
				// Unlike btp_CastTo, the input arrives as a single handle and is resolved through
				// ToNotNullInstance.
				object temp = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (temp is Aspose.Email.Mapi.BodyContentType)
				{
					result = (Aspose.Email.Mapi.BodyContentType)temp;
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
    			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.BodyContentType ? 1 : 0;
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
				// The unboxing cast throws for an object of any other type, which lands in the
				// catch blocks and returns 0 with oarg_1 untouched.
				Aspose.Email.Mapi.BodyContentType instance = ((Aspose.Email.Mapi.BodyContentType)GenericMarshaler.ToObjInstance(iarg_0));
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
				Aspose.Email.Mapi.BodyContentType tmp0;
                // Casting an int to the enum never validates it, so any number, including one that
                // matches no member, is boxed and returned as a handle.
                tmp0 = (Aspose.Email.Mapi.BodyContentType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Email.Mapi.BodyContentType));
			    // typeof needs no instance, so the only failure path is the handle conversion.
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
				
				Aspose.Email.Mapi.BodyContentType tmp0;
                tmp0 = (Aspose.Email.Mapi.BodyContentType)self;
				// GetType on the boxed value gives the BodyContentType type whatever number self
				// holds, the same type btp_TypeOf hands out.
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
