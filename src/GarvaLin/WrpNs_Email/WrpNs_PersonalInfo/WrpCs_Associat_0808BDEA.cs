/*
 * Static entry points let a caller holding only IntPtr handles create an Aspose.Email
 * AssociatedPerson, compare and hash it, read and write its Prefered, Category and Name
 * properties, and test or convert a handle against the type. Each method turns incoming handles
 * into objects with GenericMarshaler, makes one call on the object, and sends the result back as a
 * handle, an Int32 or a string handle. The class has no fields, so all state lives in the objects
 * behind the handles. Every method catches all exceptions: PyInterruptContextException is dropped
 * without a report, any other goes to ExchangeHost.ReportException, and a fixed failure value is
 * returned, so no exception leaves these methods.
 */
using System;




using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    public static class WrpCs_Associat_0808BDEA
    {
        /// <summary>
        /// Builds an AssociatedPerson with its parameterless constructor and returns it through
        /// FromNotNullInstance; IntPtr.Zero is the failure value, so a zero handle is how the
        /// caller learns that construction failed.
        /// </summary>
        public static unsafe IntPtr ctor_000_AssociatedPerson()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.AssociatedPerson());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Both handles are unwrapped and cast to AssociatedPerson; if the argument holds some
        /// other type, the explicit cast throws InvalidCastException, which is reported and turns
        /// into 0.
        /// </summary>
        public static unsafe Int32 call_000_Equals(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Boolean callRes = ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(iarg_0));
                // Convert.ToInt32 maps true to 1 and false to 0; the catch blocks also return 0.
                return Convert.ToInt32(callRes);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// In this overload self is only the receiver: iarg_0 and iarg_1 are the two values passed
        /// to its Equals(x, y), and the result is whatever that overload returns for them.
        /// </summary>
        public static unsafe Int32 call_001_Equals(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                Boolean callRes = ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(iarg_1));
                return Convert.ToInt32(callRes);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Calls the GetHashCode overload that takes an AssociatedPerson, so the value returned is
        /// the one that overload computes for the iarg_0 object; a caught failure returns 0, which
        /// is also a valid hash value.
        /// </summary>
        public static unsafe Int32 call_000_GetHashCode(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(self)).GetHashCode((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Passes CompareTo's Int32 through unchanged, so by the usual CompareTo contract only its
        /// sign matters to the caller; a caught exception gives 0.
        /// </summary>
        public static unsafe Int32 call_000_CompareTo(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(self)).CompareTo((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The bool property crosses as an Int32: 1 for true, 0 for false or for a caught failure.
        /// </summary>
        public static unsafe Int32 get_Prefered(IntPtr self)
        {
            try
            {
                Boolean propRes = ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(self)).Prefered;
                return Convert.ToInt32(propRes);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero Int32 as true, so 1, 2 and -1 all set Prefered to
        /// true and only 0 sets it to false; on failure the method returns with no status.
        /// </summary>
        public static unsafe void set_Prefered(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(self)).Prefered = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// The category goes out through FromObjInstance, the same call btp_CastTo uses for a null
        /// source, so a null Category is handed to that method as well.
        /// </summary>
        public static unsafe IntPtr get_Category(IntPtr self)
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(self)).Category;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The handle is cast to AssociatedPersonCategory before the setter runs, so a handle of
        /// another type throws in the cast, is reported, and leaves Category as it was.
        /// </summary>
        public static unsafe void set_Category(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(self)).Category = (Aspose.Email.PersonalInfo.AssociatedPersonCategory)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// The Name string is returned through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt; IntPtr.Zero is the failure value.
        /// </summary>
        public static unsafe IntPtr get_Name(IntPtr self)
        {
            try
            {
                String propRes = ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(self)).Name;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The new name arrives as a PyStringArg pointer rather than a handle, and
        /// GenericMarshaler.ToString turns it into the String that is assigned.
        /// </summary>
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Result codes: 1 means *oarg_1 was written, 0 means the source is not an AssociatedPerson
        /// and *oarg_1 is left untouched, and -1 means an exception was caught. The source is read
        /// from a VariantArg through ToDualGensInstance and may be null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned before the as test, which would otherwise reject it.
                if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }

                Aspose.Email.PersonalInfo.AssociatedPerson res = src as Aspose.Email.PersonalInfo.AssociatedPerson;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } 
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this method has no null branch: the source is read with
                // ToNotNullInstance, and a failed as cast returns 0 without writing *oarg_1.
                Aspose.Email.PersonalInfo.AssociatedPerson res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.PersonalInfo.AssociatedPerson;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The result is 1 only when the instance is an AssociatedPerson or a subtype. A failure is
        /// reported and returns -1.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.AssociatedPerson ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a call to ExchangeHost.ReportException, as it does
                // in every method here.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses an explicit cast instead of as, so a wrong type does not produce a quiet 0. The
        /// cast throws InvalidCastException, which is reported and returns 0, and success returns
        /// 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.AssociatedPerson)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the Type object for AssociatedPerson to *oarg_0 and needs no instance; failure
        /// returns 0 here, not the -1 used by btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.AssociatedPerson));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
