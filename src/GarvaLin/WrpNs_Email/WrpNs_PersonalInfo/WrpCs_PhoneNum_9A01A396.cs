/*
 * Exposes PhoneNumberCategory to a Python host as static entry points that pass objects as nint
 * handles. Each method turns handles back into managed objects through GenericMarshaler and
 * returns results as new handles or ints. A category can be built from a string, compared with
 * Equals, and read through its Value and Description strings. Shared instances come from static
 * members, and a parallel set of accessors returns fixed string literals. The btp_ methods test,
 * cast and reinterpret handles against this type and fetch its Type. No exception leaves a method:
 * interrupts are swallowed silently, any other is passed to ExchangeHost.ReportException, and a
 * sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Aspose.Email.PersonalInfo.PhoneNumberCategory C# interop
    /// </summary>
    public static class WrpCs_PhoneNum_9A01A396
    {
        /// <summary>
        /// Reads the host string through GenericMarshaler.ToString, passes it to the
        /// PhoneNumberCategory constructor and returns a handle to the new object. A result of 0
        /// means that marshaling or construction threw, so callers must treat 0 as no object, never
        /// as a handle.
        /// </summary>
        public static unsafe nint ctor_000_PhoneNumberCategory(PyStringArg* iarg_0)
        {
            try
            {
                // The not-null conversion fits here because the result of new is never null; the
                // static-member getters below use FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Email.PersonalInfo.PhoneNumberCategory(GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception ends the call with 0 and is not passed to
                // ExchangeHost.ReportException; every method in both classes treats it this way.
                return 0;
            }
            catch (System.Exception _error_)
            {
                // Any other exception is handed to ExchangeHost.ReportException before 0 is
                // returned; the return value alone carries no error detail.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Converts both handles back to PhoneNumberCategory with direct casts and calls Equals on
        /// the first. A handle to an object of another type throws InvalidCastException, which the
        /// general catch reports.
        /// </summary>
        public static int call_000_Equals(nint self, nint iarg_0)
        {
            try
            {
                // Convert.ToInt32 maps the bool to 1 for equal and 0 for not equal. As a result, 0
                // is returned both for unequal categories and for a caught exception.
                return System.Convert.ToInt32(((Aspose.Email.PersonalInfo.PhoneNumberCategory)GenericMarshaler.ToObjInstance(self
                    )).Equals((Aspose.Email.PersonalInfo.PhoneNumberCategory)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Value string of the category behind self into a host string handle, or
        /// returns 0 on any caught exception.
        /// </summary>
        public static nint get_Value(nint self)
        {
            try
            {
                // If self refers to another type, the cast throws before the property is read, and
                // the call ends in the general catch with 0.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PhoneNumberCategory)
                    GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Reads Description the same way get_Value reads Value, and also returns 0 on failure.
        /// </summary>
        public static nint get_Description(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PhoneNumberCategory)
                    GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Each getsa_ method from here through getsa_Primary takes no arguments and returns a
        /// handle to one of eighteen static PhoneNumberCategory members. The member is read and
        /// passed to FromObjInstance on every call; this class caches no handle.
        /// </summary>
        public static nint getsa_Custom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Custom);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Home()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Home);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Work()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Work);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Office()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Office);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Mobile()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Mobile);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Fax()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Fax);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_HomeFax()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.HomeFax);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_WorkFax()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.WorkFax);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Pager()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Pager);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Car()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Car);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Isdn()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Isdn);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Telex()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Telex);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Callback()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Callback);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Radio()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Radio);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Company()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Company);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_TtyTdd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.TtyTdd);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_Assistant()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Assistant);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Primary is the last static instance exposed. The string accessors that follow use the
        /// same eighteen names.
        /// </summary>
        public static nint getsa_Primary()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Primary);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Each getsa_...Value method from here to getsa_PrimaryValue returns a host string built
        /// from a literal written in this class. The string is not read from the matching static
        /// instance, so it tracks nothing that the library's Value property returns.
        /// </summary>
        public static nint getsa_CustomValue()
        {
            try
            {
                // The literal is the only input, so only the FromString marshaling step can fail;
                // on failure the method returns 0, as the getters above do.
                return GenericMarshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_HomeValue()
        {
            try
            {
                return GenericMarshaler.FromString("Home", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_WorkValue()
        {
            try
            {
                return GenericMarshaler.FromString("Work", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_OfficeValue()
        {
            try
            {
                return GenericMarshaler.FromString("Office", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_MobileValue()
        {
            try
            {
                return GenericMarshaler.FromString("Mobile", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_FaxValue()
        {
            try
            {
                return GenericMarshaler.FromString("Fax", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_HomeFaxValue()
        {
            try
            {
                return GenericMarshaler.FromString("HomeFax", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_WorkFaxValue()
        {
            try
            {
                return GenericMarshaler.FromString("WorkFax", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_PagerValue()
        {
            try
            {
                return GenericMarshaler.FromString("Pager", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_CarValue()
        {
            try
            {
                return GenericMarshaler.FromString("Car", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_IsdnValue()
        {
            try
            {
                return GenericMarshaler.FromString("Isdn", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_TelexValue()
        {
            try
            {
                return GenericMarshaler.FromString("Telex", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_CallbackValue()
        {
            try
            {
                return GenericMarshaler.FromString("Callback", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_RadioValue()
        {
            try
            {
                return GenericMarshaler.FromString("Radio", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_CompanyValue()
        {
            try
            {
                return GenericMarshaler.FromString("Company", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_TtyTddValue()
        {
            try
            {
                return GenericMarshaler.FromString("TtyTdd", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_AssistantValue()
        {
            try
            {
                return GenericMarshaler.FromString("Assistant", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static nint getsa_PrimaryValue()
        {
            try
            {
                return GenericMarshaler.FromString("Primary", PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Turns a host variant into a PhoneNumberCategory handle and reports one of three states.
        /// It returns 1 with *oarg_1 written on success, 0 with *oarg_1 untouched when the value is
        /// of another type, and -1 when an exception was caught. oarg_1 must point to writable
        /// memory.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the variant into a managed object, which can be null,
                // as the next check allows.
                var _conv_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant counts as a successful cast: the output receives whatever
                // FromObjInstance yields for null and the method returns 1. Callers therefore
                // cannot take 1 to mean a non-null category.
                if (_conv_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_conv_);
                    // Returning here also skips the type pattern below, which never matches null.
                    return 1;
                }

                // The type pattern accepts PhoneNumberCategory and any type derived from it.
                if (_conv_ is Aspose.Email.PersonalInfo.PhoneNumberCategory _conv_value_type_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_conv_value_type_0);
                    // *oarg_1 now holds a handle to the same object, typed as PhoneNumberCategory.
                    return 1;
                }

                // Reached only for a non-null object of an unrelated type: no exception is raised
                // and *oarg_1 is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure uses -1 here, not 0, because 0 already means the value is of another
                // type.
                return -1;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return -1;
            }
        }

        /// <summary>
        /// Casts an existing handle rather than a variant: it returns 1 with *oarg_1 written when
        /// the object is a PhoneNumberCategory, 0 when it is not, and -1 on a caught exception.
        /// Unlike btp_CastTo it has no null branch, because the input goes through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // btp_CastAs and btp_IsAssignable apply the same ToNotNullInstance conversion and
                // the same type test, so the two agree on which handles match.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.PhoneNumberCategory _conv_value_type_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_conv_value_type_0);
                    return 1;
                }
                else
                {
                    // *oarg_1 keeps whatever the caller put there, so callers should read it only
                    // after a result of 1.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Interrupts also yield -1 here, but without the report that the general catch makes.
            try
            {
                // Answers 1 or 0 from the type test alone, without producing any handle.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.PhoneNumberCategory ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return -1;
            }
        }

        /// <summary>
        /// Reinterprets a handle with a direct cast instead of a type test, so an object of another
        /// type throws InvalidCastException, which is reported and turned into 0. Results are 1 for
        /// success and 0 for any failure; unlike the cast methods above, there is no -1 state.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.PhoneNumberCategory)GenericMarshaler.ToObjInstance(iarg_0));
                // *oarg_1 has been written by this point. On either failure path it stays
                // unwritten.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of PhoneNumberCategory into *oarg_0 and returns 1. A
        /// result of 0 means an exception was caught and nothing was written.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.PhoneNumberCategory));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }
    }
}
