/*
 * Gives the interop layer get and set access to ContactSaveOptions properties, plus cast,
 * assignability and type helpers for the class. Every accessor resolves self with
 * GenericMarshaler.ToObjInstance and casts it to ContactSaveOptions before touching the property,
 * so a handle to another type throws into the catch blocks. Enum properties cross as int and
 * strings as marshaled handles. Getters return 0 on an exception and setters return nothing, so
 * ExchangeHost.ReportException is the only sign of failure. A PyInterruptContextException is
 * swallowed without a report.
 */
#pragma warning disable
using System;
using System.Runtime;
using Aspose.Email.Mapi;
using Aspose.Email;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_ContactS_94766BF0
    {
        public static int get_SaveFormat(nint self)
        {
            try
            {
				
				return (int)((Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat;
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

        public static nint get_ProductId(nint self)
        {
            try
            {
				// The string is converted with PyExceptionOrigin.PyInterrupt, and a 0 handle is
				// returned if the cast or the conversion throws.
				return GenericMarshaler.FromString(((Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(self)).ProductId, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_ProductId(nint self, PyStringArg* iarg_0)
        {
            try
            {
				((Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(self)).ProductId = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (Exception ex) 
			{
				// ProductId keeps its previous value when the cast or the string conversion throws
				// before the assignment runs.
				ExchangeHost.ReportException(ex);
			}
        }

        public static int get_Version(nint self)
        {
            try
            {
				
				return (int)((Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(self)).Version;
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

        /// <summary>
        /// iarg_0 is cast to VCardVersion without a range check, so any integer reaches the Version
        /// setter as is.
        /// </summary>
        public static void set_Version(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(self)).Version = ((Aspose.Email.PersonalInfo.VCard.VCardVersion)iarg_0);
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
				object temp = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Here null is a successful cast: it is converted to a handle through
				// FromObjInstance and reported as 1, while a value of another type returns 0.
				if (temp == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(temp);
					return 1;
				}
				if (temp is Aspose.Email.Mapi.ContactSaveOptions)
                {
                    Aspose.Email.Mapi.ContactSaveOptions block = (Aspose.Email.Mapi.ContactSaveOptions)temp;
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
				// ToNotNullInstance is used here, so the null shortcut of btp_CastTo has no
				// counterpart in this method.
				object temp = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (temp is Aspose.Email.Mapi.ContactSaveOptions)
			    {
			        Aspose.Email.Mapi.ContactSaveOptions block = (Aspose.Email.Mapi.ContactSaveOptions)temp;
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
    			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.ContactSaveOptions ? 1 : 0;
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
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Email.Mapi.ContactSaveOptions));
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
