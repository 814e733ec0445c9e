/*
 * Holds two groups of entry points for handle-based callers. The first class converts Aspose.Email
 * ContactFieldsSet values between boxed enum objects, handles and plain ints, and reports the
 * enum's Type. The second hands out a fixed set of contact field labels, each marshalled by
 * GenericMarshaler.FromString, plus the Type of MhtTemplateName.Contact. No state is shared
 * between the methods, and each call stands alone. Every method catches
 * PyInterruptContextException without a report and passes other exceptions to
 * ExchangeHost.ReportException before returning its failure value.
 */
namespace GarvaLin.WrpNs_Email
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Globalization;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::Aspose.Email;
    using global::Aspose.WrpGen.Interop;

    /// <summary>
    /// The cast and assignability tests return 1, 0 or -1 for match, no match and failure. The
    /// conversions and type queries return 1 or 0 for success and failure.
    /// </summary>
    public static class WrpCs_ContactF_79635F9C
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // ToVarInstance turns the VariantArg into an object; only a boxed ContactFieldsSet
                // matches, so a null object gives 0 and *argOut_1 keeps whatever the caller put
                // there.
                global::System.Object ret = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);

                // The enum goes out as its int value; for example, a boxed member whose value is 3
                // writes 3.
                if (ret is global::Aspose.Email.ContactFieldsSet val)
                {
                    *argOut_1 = (int)(val);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oNet2)
            {
                ExchangeHost.ReportException(oNet2);

                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Email.ContactFieldsSet val;

                // The handle form resolves through ToNotNullInstance; after the match test it
                // performs the same int write and returns the same codes as btp_CastTo.
                global::System.Object ret = (global::System.Object)GenericMarshaler.ToNotNullInstance(arg_0);

                if (ret is global::Aspose.Email.ContactFieldsSet test)
                {
                    val = (global::Aspose.Email.ContactFieldsSet)(test);
                    *argOut_1 = (int)(val);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oNet2)
            {
                ExchangeHost.ReportException(oNet2);

                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                // A null object gives 0 because the is test is false for null.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.ContactFieldsSet ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oNet2)
            {
                ExchangeHost.ReportException(oNet2);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast throws InvalidCastException if the object cannot be unboxed as
            // ContactFieldsSet, and NullReferenceException if it is null. Both are reported and
            // give 0 with *argOut_1 untouched.
            try
            {
                *argOut_1 = (int)((global::Aspose.Email.ContactFieldsSet)(global::Aspose.Email.ContactFieldsSet)GenericMarshaler.ToObjInstance(arg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception oNet)
            {
                ExchangeHost.ReportException(oNet);

                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting the int to the enum does no range check: any int, whether or not it names a
            // member, is boxed as a ContactFieldsSet and returned as a handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.Email.ContactFieldsSet)arg_self)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception oNet2)
            {
                ExchangeHost.ReportException(oNet2);

                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written refers to typeof(ContactFieldsSet) and does not depend on any
            // input.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.ContactFieldsSet)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception oNet2)
            {
                ExchangeHost.ReportException(oNet2);

                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxing keeps the enum type, so ret.GetType() gives ContactFieldsSet for every
                // arg_self and matches btp_TypeOf; the value of arg_self only changes what is
                // boxed, not the Type returned.
                global::System.Object ret = (global::System.Object)((global::Aspose.Email.ContactFieldsSet)arg_self);

                *argOut_0 = GenericMarshaler.FromObjInstance(ret.GetType()).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception oNet2)
            {
                ExchangeHost.ReportException(oNet2);

                return 0;
            }
        }
    }

    /// <summary>
    /// Each getsa_ method returns one literal label through GenericMarshaler.FromString, so
    /// repeated calls to the same method pass identical text. A failure yields IntPtr.Zero, and
    /// btp_TypeOf at the end uses the 1/0 status form instead.
    /// </summary>
    public static class WrpCs_Contact_C7CE6A1D
    {
        public static global::System.IntPtr getsa_FullName()
        {
            try
            {
                // Assigning a string literal cannot throw, so in these getters only the FromString
                // call can reach the catch blocks; each getter passes
                // PyExceptionOrigin.PyInterrupt as its second argument.
                global::System.String ret = "Full Name";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The default IntPtr is IntPtr.Zero; this path returns it without calling
                // ReportException.
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                // Other exceptions are reported first but end in the same zero result, so the
                // return value alone does not show which catch ran.
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_LastName()
        {
            try
            {
                // The label differs from the method name only by the space between the two words,
                // as with Full Name, Middle Name, First Name and Job Title; that space is part of
                // the text passed to FromString.
                global::System.String ret = "Last Name";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_MiddleName()
        {
            try
            {
                global::System.String ret = "Middle Name";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_FirstName()
        {
            try
            {
                global::System.String ret = "First Name";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_JobTitle()
        {
            try
            {
                global::System.String ret = "Job Title";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Department()
        {
            try
            {
                // Single-word labels such as Department and Company match their method names
                // exactly.
                global::System.String ret = "Department";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Company()
        {
            try
            {
                global::System.String ret = "Company";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_BusinessAddress()
        {
            try
            {
                // The three address getters differ only in the first word of the label: Business
                // Address, Home Address and Other Address.
                global::System.String ret = "Business Address";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_HomeAddress()
        {
            try
            {
                global::System.String ret = "Home Address";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_OtherAddress()
        {
            try
            {
                global::System.String ret = "Other Address";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Business()
        {
            try
            {
                // Business, Home, Mobile and Business Fax form a shorter group of labels without
                // the Address suffix; the literal is the whole result, so it alone distinguishes
                // one getter from another.
                global::System.String ret = "Business";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Home()
        {
            try
            {
                global::System.String ret = "Home";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Mobile()
        {
            try
            {
                global::System.String ret = "Mobile";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_BusinessFax()
        {
            try
            {
                global::System.String ret = "Business Fax";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Email()
        {
            try
            {
                // Email, Email2 and Email3 number the second and third entries with no space
                // before the digit, unlike the User Field labels further down, which put a space
                // before theirs.
                global::System.String ret = "Email";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_EmailDisplayAs()
        {
            try
            {
                // Each email label has a matching Display As label formed by appending " Display
                // As" to it; for example, Email2 becomes Email2 Display As and Email3 becomes
                // Email3 Display As.
                global::System.String ret = "Email Display As";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Email2()
        {
            try
            {
                global::System.String ret = "Email2";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Email2DisplayAs()
        {
            try
            {
                global::System.String ret = "Email2 Display As";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Email3()
        {
            try
            {
                global::System.String ret = "Email3";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Email3DisplayAs()
        {
            try
            {
                global::System.String ret = "Email3 Display As";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Birthday()
        {
            try
            {
                // Birthday and Anniversary return only label text; nothing here formats, parses or
                // checks a date.
                global::System.String ret = "Birthday";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Anniversary()
        {
            try
            {
                global::System.String ret = "Anniversary";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_SpousePartner()
        {
            try
            {
                // The label contains a slash, Spouse/Partner, which the method name leaves out;
                // the slash is part of the literal handed to FromString.
                global::System.String ret = "Spouse/Partner";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_PersonalHomePage()
        {
            try
            {
                // Unlike the spaced labels above, PersonalHomePage and BusinessHomePage are
                // written without spaces and match their method names exactly.
                global::System.String ret = "PersonalHomePage";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_BusinessHomePage()
        {
            try
            {
                global::System.String ret = "BusinessHomePage";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Hobbies()
        {
            try
            {
                // Hobbies, Profession and Gender likewise return their method names unchanged as
                // labels.
                global::System.String ret = "Hobbies";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Profession()
        {
            try
            {
                global::System.String ret = "Profession";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_Gender()
        {
            try
            {
                global::System.String ret = "Gender";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_UserField1()
        {
            try
            {
                // User Field 1 to User Field 4 differ only in the final digit, with a space before
                // it; for example, UserField3 returns User Field 3.
                global::System.String ret = "User Field 1";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_UserField2()
        {
            try
            {
                global::System.String ret = "User Field 2";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_UserField3()
        {
            try
            {
                global::System.String ret = "User Field 3";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static global::System.IntPtr getsa_UserField4()
        {
            try
            {
                global::System.String ret = "User Field 4";

                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Unlike the getters, this writes through an out pointer and returns 1 or 0. The Type
            // written is the nested MhtTemplateName.Contact, not the ContactFieldsSet enum handled
            // by the class above.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.MhtTemplateName.Contact)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception oNet2)
            {
                // A reported failure leaves *argOut_0 unwritten, so the caller must check for 0
                // before reading it.
                ExchangeHost.ReportException(oNet2);

                return 0;
            }
        }
    }
}
