/*
 * Lets callers outside .NET create a PostalAddressList and read or replace its work, other and
 * home PostalAddress slots, each passed as an object handle. Getters resolve arg_self and wrap the
 * slot's current address with FromObjInstance. Setters resolve both handles, cast the second to
 * PostalAddress, and only then assign. No exception leaves these functions: callers get a zero
 * handle or, for setters, nothing, and exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PostalAddressList
    {
        ///Aspose.Email.PersonalInfo.PostalAddressList.PostalAddressList()
        public static System.IntPtr ctor_000_PostalAddressList()
        {
            try
            {
                // The list is created with its parameterless constructor, and only the handle from
                // FromObjInstance is returned.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.PostalAddressList());
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///Aspose.Email.PersonalInfo.PostalAddress Aspose.Email.PersonalInfo.PostalAddressList.WorkAddress
        public static System.IntPtr get_WorkAddress(System.IntPtr arg_self)
        {
            try
            {
                // The property is read anew on each call, so the handle reflects whatever address
                // the slot holds at that moment.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(arg_self)).WorkAddress);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///Aspose.Email.PersonalInfo.PostalAddress Aspose.Email.PersonalInfo.PostalAddressList.WorkAddress
        public static void set_WorkAddress(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The receiver is evaluated and the arg_0 cast is done before the WorkAddress setter
            // is invoked, so a handle to a non-PostalAddress throws InvalidCastException and the
            // slot keeps its old value.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(arg_self)).WorkAddress = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///Aspose.Email.PersonalInfo.PostalAddress Aspose.Email.PersonalInfo.PostalAddressList.OtherAddress
        public static System.IntPtr get_OtherAddress(System.IntPtr arg_self)
        {
            try
            {
                // Reads the OtherAddress slot the same way as get_WorkAddress and returns zero on
                // any caught exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(arg_self)).OtherAddress);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///Aspose.Email.PersonalInfo.PostalAddress Aspose.Email.PersonalInfo.PostalAddressList.OtherAddress
        public static void set_OtherAddress(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Same cast-before-assign order as set_WorkAddress, applied to OtherAddress.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(arg_self)).OtherAddress = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///Aspose.Email.PersonalInfo.PostalAddress Aspose.Email.PersonalInfo.PostalAddressList.HomeAddress
        public static System.IntPtr get_HomeAddress(System.IntPtr arg_self)
        {
            try
            {
                // Returns the HomeAddress slot as an object handle, or zero if resolving or
                // reading fails.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(arg_self)).HomeAddress);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///Aspose.Email.PersonalInfo.PostalAddress Aspose.Email.PersonalInfo.PostalAddressList.HomeAddress
        public static void set_HomeAddress(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A failed cast or a bad list handle leaves HomeAddress unassigned and is reported
            // only to ExchangeHost.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(arg_self)).HomeAddress = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }
    }
}
