/*
 * Static entry points let a caller holding IntPtr handles build an AssociatedPersonCategory from a
 * string, compare two categories, read an instance's Value and Description, fetch the predefined
 * categories and their string constants, and test or convert a handle against the type. Instance
 * methods unwrap the self handle with GenericMarshaler.ToObjInstance before the call, while the
 * getsa_ methods take no handle and read a static member of AssociatedPersonCategory directly.
 * Objects go back through GenericMarshaler.FromObjInstance and strings through
 * GenericMarshaler.FromString. The class has no fields. Every method catches all exceptions,
 * reports any except PyInterruptContextException to ExchangeHost.ReportException, and returns a
 * fixed failure value.
 */
using System;




using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    public static class WrpCs_Associat_A89D002F
    {
        /// <summary>
        /// The PyStringArg is turned into a String with GenericMarshaler.ToString and passed to the
        /// AssociatedPersonCategory constructor. The new object goes out through
        /// FromNotNullInstance, while the static getters below use FromObjInstance. A failed
        /// construction returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_AssociatedPersonCategory(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.AssociatedPersonCategory(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Both handles are cast to AssociatedPersonCategory; a handle of another type makes the
        /// explicit cast throw InvalidCastException, which is reported and yields 0 rather than
        /// false.
        /// </summary>
        public static unsafe Int32 call_000_Equals(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Boolean callRes = ((Aspose.Email.PersonalInfo.AssociatedPersonCategory)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Email.PersonalInfo.AssociatedPersonCategory)GenericMarshaler.ToObjInstance(iarg_0));
                // true becomes 1 and false becomes 0 through Convert.ToInt32; the catch blocks
                // also return 0.
                return Convert.ToInt32(callRes);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Value is read from the instance behind self and returned as a string handle through
        /// FromString with PyExceptionOrigin.PyInterrupt; IntPtr.Zero is the failure value.
        /// </summary>
        public static unsafe IntPtr get_Value(IntPtr self)
        {
            try
            {
                String propRes = ((Aspose.Email.PersonalInfo.AssociatedPersonCategory)GenericMarshaler.ToObjInstance(self)).Value;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Works like get_Value but reads Description. There is no setter for either property here,
        /// so a caller can only fix these strings through the constructor.
        /// </summary>
        public static unsafe IntPtr get_Description(IntPtr self)
        {
            try
            {
                String propRes = ((Aspose.Email.PersonalInfo.AssociatedPersonCategory)GenericMarshaler.ToObjInstance(self)).Description;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// First of the static category getters. No self handle is taken: the static member is read
        /// on each call and returned through FromObjInstance, and a caught exception gives
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr getsa_Spouse()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Spouse;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Same shape as getsa_Spouse, reading the static Child member; the returned handle is the
        /// caller's only reference to it.
        /// </summary>
        public static unsafe IntPtr getsa_Child()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Child;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static Mother member with no instance argument; failure gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr getsa_Mother()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Mother;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static Father member in the same way; the member is read again on every call,
        /// not kept in this class.
        /// </summary>
        public static unsafe IntPtr getsa_Father()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Father;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static Parent member; IntPtr.Zero marks a caught exception.
        /// </summary>
        public static unsafe IntPtr getsa_Parent()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Parent;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static Brother member with the same error handling as the other getsa_ object
        /// getters.
        /// </summary>
        public static unsafe IntPtr getsa_Brother()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Brother;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static Sister member and returns it through FromObjInstance.
        /// </summary>
        public static unsafe IntPtr getsa_Sister()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Sister;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static Friend member; failure gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr getsa_Friend()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Friend;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static Relative member with no self handle.
        /// </summary>
        public static unsafe IntPtr getsa_Relative()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Relative;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static Manager member through the same one-step read and marshal.
        /// </summary>
        public static unsafe IntPtr getsa_Manager()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Manager;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static Assistant member; a caught exception returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr getsa_Assistant()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Assistant;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static ReferredBy member and returns its handle.
        /// </summary>
        public static unsafe IntPtr getsa_ReferredBy()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.ReferredBy;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static Partner member in the same way as getsa_Spouse.
        /// </summary>
        public static unsafe IntPtr getsa_Partner()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Partner;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static DomesticPartner member; failure gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr getsa_DomesticPartner()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.DomesticPartner;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Last of the static object getters, reading Custom. The string constants that follow are
        /// read by separate methods, and nothing here ties a category object to its string.
        /// </summary>
        public static unsafe IntPtr getsa_Custom()
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.Custom;
                return GenericMarshaler.FromObjInstance(propRes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// First of the static string getters. The String member goes through FromString with
        /// PyExceptionOrigin.PyInterrupt, like the instance Value and Description getters, and
        /// IntPtr.Zero is the failure value.
        /// </summary>
        public static unsafe IntPtr getsa_SpouseValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.SpouseValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Same as getsa_SpouseValue, but reads the static ChildValue string.
        /// </summary>
        public static unsafe IntPtr getsa_ChildValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.ChildValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static MotherValue string with no instance handle.
        /// </summary>
        public static unsafe IntPtr getsa_MotherValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.MotherValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static FatherValue string; failure gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr getsa_FatherValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.FatherValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static ParentValue string through FromString.
        /// </summary>
        public static unsafe IntPtr getsa_ParentValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.ParentValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static BrotherValue string with the same error handling as the other string
        /// getters.
        /// </summary>
        public static unsafe IntPtr getsa_BrotherValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.BrotherValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static SisterValue string; a caught exception returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr getsa_SisterValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.SisterValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static FriendValue string and returns a string handle.
        /// </summary>
        public static unsafe IntPtr getsa_FriendValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.FriendValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static RelativeValue string in the same way.
        /// </summary>
        public static unsafe IntPtr getsa_RelativeValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.RelativeValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static ManagerValue string; failure gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr getsa_ManagerValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.ManagerValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static AssistantValue string through FromString.
        /// </summary>
        public static unsafe IntPtr getsa_AssistantValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.AssistantValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static ReferredByValue string with no self argument.
        /// </summary>
        public static unsafe IntPtr getsa_ReferredByValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.ReferredByValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static PartnerValue string; a caught exception returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr getsa_PartnerValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.PartnerValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the static DomesticPartnerValue string in the same way.
        /// </summary>
        public static unsafe IntPtr getsa_DomesticPartnerValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.DomesticPartnerValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Last static string getter, reading CustomValue; it has the same failure value as the
        /// rest.
        /// </summary>
        public static unsafe IntPtr getsa_CustomValue()
        {
            try
            {
                String propRes = Aspose.Email.PersonalInfo.AssociatedPersonCategory.CustomValue;
                return GenericMarshaler.FromString(propRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the source is some other type and *oarg_1 is
        /// left unwritten, and -1 when an exception was caught. The source comes from a VariantArg
        /// through ToDualGensInstance.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is a successful cast: the null goes through FromObjInstance into
                // *oarg_1 and 1 is returned, because the as test on the next lines would treat
                // null as a mismatch.
                if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }

                Aspose.Email.PersonalInfo.AssociatedPersonCategory res = src as Aspose.Email.PersonalInfo.AssociatedPersonCategory;
                // The as cast accepts AssociatedPersonCategory and any derived type, and those are
                // written out unchanged through FromObjInstance.
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }

                // Reached only for a non-null source of another type; the caller has to check for
                // 0 before reading *oarg_1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } 
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the source is a plain handle read with
        /// ToNotNullInstance, so this method has no null-success branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Email.PersonalInfo.AssociatedPersonCategory res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.PersonalInfo.AssociatedPersonCategory;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The result is 1 for AssociatedPersonCategory or a subtype, otherwise 0. A failure
        /// is reported and returns -1.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Only the type test runs here; nothing is written back, so the caller gets just
                // 1, 0 or -1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.AssociatedPersonCategory ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only gives -1, the same value as a reported
                // failure.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before -1 is returned, so the caller can tell a
                // failure (-1) apart from a plain type mismatch (0).
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for a handle of another type. That
        /// exception is reported and gives 0, so unlike btp_CastAs a mismatch here is a reported
        /// error.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.AssociatedPersonCategory)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the Type object for AssociatedPersonCategory to *oarg_0 without any instance and
        /// returns 1; the failure value here is 0, not -1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.AssociatedPersonCategory));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
