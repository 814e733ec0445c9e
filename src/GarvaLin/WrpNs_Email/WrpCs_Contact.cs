/*
 * Hands native callers a fixed set of contact field labels, such as "Full Name", "Email2 Display
 * As" and "User Field 1", as marshalled string handles. Each static getter takes no arguments,
 * reads no contact object and passes one hard-coded literal to GenericMarshaler.FromString. It
 * returns the handle that call produces. The getters share no state and need no call order. Every
 * getter handles failure the same way: an interrupt exception returns IntPtr.Zero unreported, and
 * any other exception is reported through ExchangeHost.ReportException before IntPtr.Zero is
 * returned.
 */
namespace GarvaLin.WrpNs_Email
{
    using System;

    /// <summary>
    /// The class has no fields. Because nothing is cached, two calls to the same getter pass the
    /// same literal to FromString and take the same path through the catch blocks.
    /// </summary>
    public static class WrpCs_Contact
    {
        /// <summary>
        /// The label text lives only in this literal. Renaming the method leaves the text
        /// unchanged, and editing the literal leaves the method name unchanged.
        /// </summary>
        public static IntPtr get_FullName()
        {
            // The try covers the whole body, so no exception from FromString leaves the method;
            // each one ends in one of the two catch blocks below.
            try
            {
                // PyExceptionOrigin.PyInterrupt is the origin argument passed by each getter in
                // this class. FromString is the only call in the body that can throw, because
                // there is no handle to look up and no cast that can fail.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Full Name", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, and the caller sees only
                // IntPtr.Zero. This catch must stay above the Exception catch, because C# rejects
                // a catch clause that an earlier, more general one makes unreachable.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Any other exception goes to ExchangeHost.ReportException first. The same
                // IntPtr.Zero is then returned, so the return value alone cannot tell the two
                // failure paths apart.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "Last Name" keeps the space that the method name drops, as do "Full Name", "Middle Name"
        /// and "First Name". Only the literal reaches FromString, so its exact spelling is what the
        /// caller gets.
        /// </summary>
        public static IntPtr get_LastName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Last Name", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Nothing is shared between the name getters, so calling get_MiddleName before or after
        /// get_FirstName gives the same result.
        /// </summary>
        public static IntPtr get_MiddleName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Middle Name", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A caller detects failure by comparing the result with IntPtr.Zero. On success the result
        /// is whatever FromString returned for "First Name".
        /// </summary>
        public static IntPtr get_FirstName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("First Name", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Job Title, Department and Company follow the same shape. Each one marshals its literal
        /// and nothing else, so the only source of an exception is FromString.
        /// </summary>
        public static IntPtr get_JobTitle()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Job Title", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "Department" is one word, so the literal matches the method suffix letter for letter.
        /// </summary>
        public static IntPtr get_Department()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Department", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If the call is interrupted, get_Company returns IntPtr.Zero and nothing is reported.
        /// </summary>
        public static IntPtr get_Company()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Company", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The three address labels share the " Address" ending after a prefix: "Business", "Home"
        /// and "Other".
        /// </summary>
        public static IntPtr get_BusinessAddress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Business Address", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// get_HomeAddress differs from get_Home below only in its literal, "Home Address" against
        /// "Home".
        /// </summary>
        public static IntPtr get_HomeAddress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Home Address", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "Other Address" has no plain "Other" getter beside it, while "Business" and "Home" have
        /// both a bare form and an address form.
        /// </summary>
        public static IntPtr get_OtherAddress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Other Address", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bare word "Business" is a separate literal from "Business Address", "Business Fax"
        /// and "BusinessHomePage", and each of them is marshalled on its own.
        /// </summary>
        public static IntPtr get_Business()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Business", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "Home" is the shortest label here. It still goes through the same try and catch path as
        /// the longer labels.
        /// </summary>
        public static IntPtr get_Home()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Home", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "Mobile" stands alone, with no "Business" or "Home" prefix.
        /// </summary>
        public static IntPtr get_Mobile()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Mobile", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "Business Fax" keeps the space that the name get_BusinessFax leaves out.
        /// </summary>
        public static IntPtr get_BusinessFax()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Business Fax", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Email getters come in pairs, a plain label and a " Display As" label, for "Email",
        /// "Email2" and "Email3".
        /// </summary>
        public static IntPtr get_Email()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Email", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The literal puts a space between every word: "Email Display As".
        /// </summary>
        public static IntPtr get_EmailDisplayAs()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Email Display As", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "Email2" has no space before its digit, while the user field labels below have one, as
        /// in "User Field 1". Keep each form as written.
        /// </summary>
        public static IntPtr get_Email2()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Email2", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This pairs with get_Email2. The digit stays joined to "Email" and the rest is spaced,
        /// which gives "Email2 Display As".
        /// </summary>
        public static IntPtr get_Email2DisplayAs()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Email2 Display As", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "Email3" uses the same unspaced digit form as "Email2".
        /// </summary>
        public static IntPtr get_Email3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Email3", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This getter closes the Email pairs with "Email3 Display As".
        /// </summary>
        public static IntPtr get_Email3DisplayAs()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Email3 Display As", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "Birthday" and "Anniversary" are one-word labels that match their method suffixes.
        /// </summary>
        public static IntPtr get_Birthday()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Birthday", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If FromString fails with anything other than an interrupt, the failure is reported
        /// before the zero handle comes back.
        /// </summary>
        public static IntPtr get_Anniversary()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Anniversary", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The literal contains a slash, "Spouse/Partner". A C# identifier cannot hold a slash,
        /// which is why the method name reads get_SpousePartner while the slash still reaches
        /// FromString.
        /// </summary>
        public static IntPtr get_SpousePartner()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Spouse/Partner", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "PersonalHomePage" has no spaces, unlike "Job Title" or "Business Fax", so the literal
        /// and the method suffix match exactly.
        /// </summary>
        public static IntPtr get_PersonalHomePage()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("PersonalHomePage", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "BusinessHomePage" uses the same unspaced form as the personal home page label.
        /// </summary>
        public static IntPtr get_BusinessHomePage()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("BusinessHomePage", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "Hobbies", "Profession" and "Gender" are single words that match their method suffixes.
        /// </summary>
        public static IntPtr get_Hobbies()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Hobbies", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Profession()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Profession", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Gender()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Gender", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The user field labels put a space before the number, as in "User Field 1", unlike
        /// "Email2".
        /// </summary>
        public static IntPtr get_UserField1()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("User Field 1", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_UserField2()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("User Field 2", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_UserField3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("User Field 3", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// "User Field 4" is the highest-numbered user field label in the class. Its failure paths
        /// match the other getters.
        /// </summary>
        public static IntPtr get_UserField4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("User Field 4", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
    }
}
