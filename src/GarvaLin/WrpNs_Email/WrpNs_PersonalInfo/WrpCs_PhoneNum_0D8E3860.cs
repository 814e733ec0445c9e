/*
 * Exposes PhoneNumberCategory through static entry points that take and return native handles,
 * pointers and one-byte booleans. Callers can build categories, compare them, read Value and
 * Description, fetch the predefined categories and their name strings, and test or convert objects
 * to this type. Each entry point unwraps handles with GenericMarshaler, calls into
 * PhoneNumberCategory and wraps the result as a new handle. Every method catches all exceptions:
 * PyInterruptContextException returns the failure value directly, while any other exception goes
 * to ExchangeHost.ReportException first. The failure value is 0 for handles and two-state results,
 * false for Equals, and -1 for the three type tests.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.PersonalInfo;
using Aspose.WrpGen.Interop;



namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// All members are static and the class has no fields, so the entry points share no state and
    /// can be called in any order.
    /// </summary>
    public static class WrpCs_PhoneNum_0D8E3860
    {
        /// <summary>
        /// Returns a handle to a new PhoneNumberCategory built from the string argument, or 0 if
        /// converting the argument or constructing the object throws. The method is unsafe only
        /// because the argument arrives as a raw PyStringArg pointer.
        /// </summary>
        public static unsafe nint ctor_000_PhoneNumberCategory(PyStringArg* arg_0)
        {
            try
            {
                // The argument is converted before the constructor runs, so an exception from
                // either ToString or the PhoneNumberCategory constructor reaches the same catch
                // blocks below. The result is wrapped with FromNotNullInstance, because a
                // constructor result cannot be null.
                return GenericMarshaler.FromNotNullInstance(new PhoneNumberCategory(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 without calling ReportException, so an interrupt yields the same null
                // handle as a reported error below.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to ExchangeHost before 0 is returned. The 0 alone
                // does not say which error happened, so the report carries the detail.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// MarshalAs(I1) makes the bool cross the native boundary as one byte, 1 for true and 0 for
        /// false, instead of the default four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                // Both handles are unwrapped and given a direct cast, so a handle holding any
                // other type raises InvalidCastException, which is reported and turns into false.
                // The comparison itself is PhoneNumberCategory.Equals, with the second object as
                // its argument.
                return ((PhoneNumberCategory)(GenericMarshaler.ToObjInstance(arg_self))).Equals((PhoneNumberCategory)(GenericMarshaler.ToObjInstance(arg_0))) ;
            }
            catch (PyInterruptContextException)
            {
                // false here looks the same as "not equal", so an interrupted or failed comparison
                // reads as a mismatch to the caller.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Unwraps the instance, reads its Value string and returns that string as a new handle, or
        /// 0 on failure.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // The direct cast means a handle that is not a PhoneNumberCategory throws
                // InvalidCastException. That exception is reported and the getter returns 0.
                return GenericMarshaler.FromString(((PhoneNumberCategory)(GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Uses the same unwrap, cast and wrap steps as get_Value, reading Description instead. A
        /// change to error handling therefore has to be made in both getters.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PhoneNumberCategory)(GenericMarshaler.ToObjInstance(arg_self))).Description, PyExceptionOrigin.PyInterrupt);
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
        /// Each getsa accessor in this group wraps one static PhoneNumberCategory member. Every
        /// call makes a fresh FromObjInstance call on that member and returns 0 on failure.
        /// </summary>
        public static nint getsa_Custom()
        {
            try
            {
                // The constructor wraps its result with FromNotNullInstance, but these accessors
                // pass the static member through FromObjInstance instead.
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Custom);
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

        public static nint getsa_Home()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Home);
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

        public static nint getsa_Work()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Work);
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

        public static nint getsa_Office()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Office);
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

        public static nint getsa_Mobile()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Mobile);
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

        public static nint getsa_Fax()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Fax);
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

        public static nint getsa_HomeFax()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.HomeFax);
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

        public static nint getsa_WorkFax()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.WorkFax);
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
        /// Pager follows the same wrap-the-static-member pattern as the accessors above it.
        /// </summary>
        public static nint getsa_Pager()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Pager);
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

        public static nint getsa_Car()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Car);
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

        public static nint getsa_Isdn()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Isdn);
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

        public static nint getsa_Telex()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Telex);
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

        public static nint getsa_Callback()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Callback);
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

        public static nint getsa_Radio()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Radio);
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

        public static nint getsa_Company()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Company);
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

        public static nint getsa_TtyTdd()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.TtyTdd);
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

        public static nint getsa_Assistant()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Assistant);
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
        /// Primary is the last of the 18 instance accessors. The 18 string accessors that follow
        /// use the same order, Custom through Primary.
        /// </summary>
        public static nint getsa_Primary()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PhoneNumberCategory.Primary);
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
        /// Each string accessor returns a fixed literal as a new string handle. The literal is
        /// written here and is not read from the instance returned by the matching accessor above.
        /// A change to one list is therefore not carried over to the other.
        /// </summary>
        public static nint getsa_CustomValue()
        {
            try
            {
                // On any exception the caller gets 0, just as with the instance accessors.
                return GenericMarshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_HomeValue()
        {
            try
            {
                return GenericMarshaler.FromString("Home", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_WorkValue()
        {
            try
            {
                return GenericMarshaler.FromString("Work", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_OfficeValue()
        {
            try
            {
                return GenericMarshaler.FromString("Office", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_MobileValue()
        {
            try
            {
                return GenericMarshaler.FromString("Mobile", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_FaxValue()
        {
            try
            {
                return GenericMarshaler.FromString("Fax", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_HomeFaxValue()
        {
            try
            {
                return GenericMarshaler.FromString("HomeFax", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_WorkFaxValue()
        {
            try
            {
                return GenericMarshaler.FromString("WorkFax", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_PagerValue()
        {
            try
            {
                // Pager mirrors getsa_Pager by position only; the text is a literal, not
                // PhoneNumberCategory.Pager.Value.
                return GenericMarshaler.FromString("Pager", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_CarValue()
        {
            try
            {
                return GenericMarshaler.FromString("Car", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_IsdnValue()
        {
            try
            {
                return GenericMarshaler.FromString("Isdn", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_TelexValue()
        {
            try
            {
                return GenericMarshaler.FromString("Telex", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_CallbackValue()
        {
            try
            {
                return GenericMarshaler.FromString("Callback", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_RadioValue()
        {
            try
            {
                return GenericMarshaler.FromString("Radio", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_CompanyValue()
        {
            try
            {
                return GenericMarshaler.FromString("Company", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_TtyTddValue()
        {
            try
            {
                return GenericMarshaler.FromString("TtyTdd", PyExceptionOrigin.PyInterrupt);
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

        public static nint getsa_AssistantValue()
        {
            try
            {
                return GenericMarshaler.FromString("Assistant", PyExceptionOrigin.PyInterrupt);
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
        /// This is the last string accessor; after it come the type-test and conversion entry
        /// points.
        /// </summary>
        public static nint getsa_PrimaryValue()
        {
            try
            {
                return GenericMarshaler.FromString("Primary", PyExceptionOrigin.PyInterrupt);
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
        /// Converts a variant argument and writes a handle to argOut_1 when the value is null or a
        /// PhoneNumberCategory. It returns 1 when something was written, 0 for any other type, and
        /// -1 on exception. Example: a PhoneNumberCategory value gives 1 with argOut_1 set, while a
        /// string value gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // temp holds the converted variant as a plain object, so it can be tested for null
                // before the type test runs.
                object temp;
                temp = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The null is passed through
                // FromObjInstance, written to argOut_1, and 1 is returned.
                if (temp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                    return 1;
                }

                // The local's numbered name has no meaning of its own; it only holds the result of
                // the as test.
                PhoneNumberCategory casted224_temp;
                // as yields null for any other type instead of throwing. That is what lets a type
                // mismatch return 0 rather than -1.
                casted224_temp = temp as PhoneNumberCategory;
                // The (object) cast forces a reference comparison with null, so no == operator
                // defined on PhoneNumberCategory takes part.
                if ((object)casted224_temp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted224_temp).ToPointer();
                    return 1;
                }

                // argOut_1 is not written on this path, so the caller should read it only when the
                // result is 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failure apart from the 0 "not this type" result.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has the same contract as btp_CastTo (1 written, 0 mismatch, -1 error) but takes an
        /// object handle. It uses ToNotNullInstance instead of ToVarInstance and has no separate
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {

                PhoneNumberCategory casted225_temp;
                // as gives null for a mismatched type, which falls through to the 0 return instead
                // of raising an exception.
                casted225_temp = GenericMarshaler.ToNotNullInstance(arg_0) as PhoneNumberCategory;
                if ((object)casted225_temp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted225_temp).ToPointer();
                    return 1;
                }

                // As in btp_CastTo, argOut_1 is left unwritten when the object is some other type.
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

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // is checks the runtime type, so an instance of any class derived from
                // PhoneNumberCategory also returns 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PhoneNumberCategory)
                {
                    return 1;
                }

                else
                {
                    // 0 means the object exists but is not this type; it is not an error.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns -1 without reaching ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, this method uses a direct cast. A wrong type therefore throws
        /// InvalidCastException, which is reported, and 0 is returned. There are only two results:
        /// 1 with argOut_1 written, or 0 with nothing written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PhoneNumberCategory)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Reaching this return means the cast and the wrap both succeeded and argOut_1
                // holds the new handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 covers both a type mismatch and an interrupt, since there is no separate -1
                // state here.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for PhoneNumberCategory into argOut_0 and
        /// returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PhoneNumberCategory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // A reported failure leaves argOut_0 unwritten, because the assignment is the only
                // step that can throw.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }



    }
}
