/*
 * Lets the interop layer create FileAccessViolationException objects and test or convert handles
 * to that type. The two constructors wrap the new exception with
 * GenericMarshaler.FromNotNullInstance and return 0 if construction or wrapping throws, so a zero
 * handle marks failure. The cast helpers return 1 on success, 0 on a type mismatch and -1 on an
 * exception. btp_ReInterpretObj and btp_TypeOf return 1 or 0. PyInterruptContextException is
 * swallowed; other exceptions go to ExchangeHost.ReportException first.
 */
#pragma warning disable
using System;
using System.Runtime;
using Aspose.Email.Mapi;
using Aspose.Email;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_FileAcce_814A331D
    {
        public static nint ctor_000_FileAccessViolationException()
        {
            try
            {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.FileAccessViolationException());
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

        public static unsafe nint ctor_001_FileAccessViolationException(PyStringArg* iarg_0)
        {
            try
            {
				// The message is converted from the PyStringArg before the exception object is
				// built.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.FileAccessViolationException(GenericMarshaler.ToString(iarg_0)));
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

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
				object temp = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input is a valid cast: FromObjInstance receives null and the method
				// reports 1, so a result of 1 does not mean the handle is non-null.
				if (temp == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(temp);
					return 1;
				}
				if (temp is Aspose.Email.Mapi.FileAccessViolationException)
                {
                    Aspose.Email.Mapi.FileAccessViolationException block = (Aspose.Email.Mapi.FileAccessViolationException)temp;
					*oarg_1 = GenericMarshaler.FromObjInstance(block);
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
				object temp = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Because the handle goes through ToNotNullInstance, there is no null shortcut
				// here, and a mismatch returns 0.
				if (temp is Aspose.Email.Mapi.FileAccessViolationException)
			    {
			        Aspose.Email.Mapi.FileAccessViolationException block = (Aspose.Email.Mapi.FileAccessViolationException)temp;
					*oarg_1 = GenericMarshaler.FromObjInstance(block);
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
    			// A subclass of FileAccessViolationException also passes the is test and yields 1.
    			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.FileAccessViolationException ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.FileAccessViolationException)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Email.Mapi.FileAccessViolationException));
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
