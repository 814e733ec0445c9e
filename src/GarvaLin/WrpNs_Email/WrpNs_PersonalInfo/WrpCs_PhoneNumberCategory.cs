/*
 * Exposes the email library's PhoneNumberCategory type to a Python host through flat static entry
 * points that pass nint handles instead of managed references. An incoming handle is turned back
 * into the object by GenericMarshaler.ToObjInstance. Any object or string going out is wrapped by
 * GenericMarshaler.FromObjInstance or FromString, so the host only ever holds handles. Every entry
 * point uses one error pattern: a PyInterruptContextException yields 0 or false without a report,
 * and any other exception goes to ExchangeHost.ReportException before the same zero value is
 * returned. The class has no fields, so the methods share no state and impose no call order beyond
 * needing a valid handle where one is taken.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Each method stands alone with its own try/catch. A new entry point needs the same shape so
    /// that failures stay reported and the zero return stays consistent with the rest.
    /// </summary>
    public static class WrpCs_PhoneNumberCategory
    {
        /// <summary>
        /// Builds a new category from a host string. arg_0 is converted by
        /// GenericMarshaler.ToString, passed to the PhoneNumberCategory constructor, and the new
        /// instance is wrapped into a handle for the host.
        /// </summary>
        public static unsafe nint ctor_000_PhoneNumberCategory(PyStringArg* arg_0)
        {
            try
            {
                // The argument is converted before the constructor runs, so a bad string argument
                // fails before any object exists. Whatever the constructor rejects surfaces as an
                // exception, and the host receives 0 instead of a handle.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.PhoneNumberCategory(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                // The report is the only place the cause survives, because a 0 return says only
                // that no handle was made.
                ExchangeHost.ReportException(e_);
                // Zero is the failure value shared by every handle-returning method here.
                return 0;
            }
        }

        /// <summary>
        /// Marshals the result as a single byte rather than the four-byte default used for bool,
        /// matching a caller that reads a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                // Both handles are cast to PhoneNumberCategory. If arg_0 refers to some other
                // type, the cast throws InvalidCastException, which is reported and becomes false.
                // A false result therefore means either "not equal" or "failed", and only the
                // reported exception tells the two apart.
                return ((Aspose.Email.PersonalInfo.PhoneNumberCategory)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.PhoneNumberCategory)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                // default here is false, the same value an unequal comparison returns.
                return default;
            }
        }

        /// <summary>
        /// Reads the instance's Value property and hands it back to the host as a new string
        /// handle.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // Every string getter in this class passes PyExceptionOrigin.PyInterrupt to
                // FromString. A PyInterruptContextException raised during the conversion falls
                // into the silent catch and returns 0 unreported.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PhoneNumberCategory)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Same path as get_Value, applied to Description: handle to object, property read, string
        /// handle out, and 0 on any failure.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                // If the self handle does not point to a PhoneNumberCategory, the cast throws. The
                // Description read never runs and the error is reported.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PhoneNumberCategory)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// The getters from here through get_Primary take no arguments and wrap one of the
        /// library's predefined static category instances into a handle. Each call performs its own
        /// FromObjInstance.
        /// </summary>
        public static nint get_Custom()
        {
            try
            {
                // No handle is read here, so the cast failures that the instance methods can hit
                // do not arise. Failures can still come from reading the static member or from
                // wrapping it, and they follow the same catch pattern.
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Custom);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Like every getter in this run, it returns a handle to an existing library object. It
        /// does not create one, unlike ctor_000_PhoneNumberCategory.
        /// </summary>
        public static nint get_Home()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Home);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Work()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Work);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Office()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Office);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Mobile()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Mobile);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Fax()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Fax);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_HomeFax()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.HomeFax);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_WorkFax()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.WorkFax);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Pager()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Pager);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Car()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Car);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Isdn()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Isdn);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Telex()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Telex);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Callback()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Callback);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Radio()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Radio);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Company()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Company);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_TtyTdd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.TtyTdd);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_Assistant()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Assistant);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// This is the last of the predefined-instance getters. Nothing here enumerates the static
        /// members, so each predefined category needs its own method in this same shape.
        /// </summary>
        public static nint get_Primary()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PhoneNumberCategory.Primary);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// The getters from here on return fixed string literals instead of reading Value from the
        /// matching static instance. As a result, get_CustomValue and the Value of get_Custom come
        /// from two separate sources in this file.
        /// </summary>
        public static nint get_CustomValue()
        {
            try
            {
                // The literal cannot throw, so a 0 result from these methods can come only from
                // the FromString conversion.
                return GenericMarshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_HomeValue()
        {
            try
            {
                return GenericMarshaler.FromString("Home", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_WorkValue()
        {
            try
            {
                return GenericMarshaler.FromString("Work", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_OfficeValue()
        {
            try
            {
                return GenericMarshaler.FromString("Office", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_MobileValue()
        {
            try
            {
                return GenericMarshaler.FromString("Mobile", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_FaxValue()
        {
            try
            {
                return GenericMarshaler.FromString("Fax", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_HomeFaxValue()
        {
            try
            {
                return GenericMarshaler.FromString("HomeFax", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_WorkFaxValue()
        {
            try
            {
                return GenericMarshaler.FromString("WorkFax", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_PagerValue()
        {
            try
            {
                return GenericMarshaler.FromString("Pager", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_CarValue()
        {
            try
            {
                return GenericMarshaler.FromString("Car", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_IsdnValue()
        {
            try
            {
                return GenericMarshaler.FromString("Isdn", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_TelexValue()
        {
            try
            {
                return GenericMarshaler.FromString("Telex", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_CallbackValue()
        {
            try
            {
                return GenericMarshaler.FromString("Callback", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_RadioValue()
        {
            try
            {
                return GenericMarshaler.FromString("Radio", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_CompanyValue()
        {
            try
            {
                return GenericMarshaler.FromString("Company", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_TtyTddValue()
        {
            try
            {
                return GenericMarshaler.FromString("TtyTdd", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        public static nint get_AssistantValue()
        {
            try
            {
                return GenericMarshaler.FromString("Assistant", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// This is the last of the literal-name getters. Each returns only the text of its own
        /// name; for example, get_PrimaryValue yields a handle to the string "Primary".
        /// </summary>
        public static nint get_PrimaryValue()
        {
            try
            {
                return GenericMarshaler.FromString("Primary", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Answers whether a handle's target can be used where a PhoneNumberCategory is expected,
        /// which is the condition the casts in the instance methods rely on. The result is
        /// marshaled as one byte, the same as for call_000_Equals.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // Unlike the other methods, this one reads the handle directly as a GCHandle. The
                // is test returns false for a null target and true for derived types as well. A
                // zero handle makes GCHandle.FromIntPtr throw InvalidOperationException, which is
                // reported below and also yields false.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.PhoneNumberCategory;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt counts as "not assignable" and is not reported.
                return false;
            }
            catch (Exception e_)
            {
                // A bad handle and a plain type mismatch both return false here. Only this report
                // distinguishes the two.
                ExchangeHost.ReportException(e_);
                return false;
            }
        }
    }
}
