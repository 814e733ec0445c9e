/*
 * Exposes the numeric values of the Aspose.Email ContactFieldsSet members to native callers. Each
 * static getter casts one enum member to int and returns it, taking no arguments and keeping no
 * state, so the calls can be made in any order. On an interrupt exception a getter returns 0
 * without a report. On any other exception it calls ExchangeHost.ReportException and also returns
 * 0.
 */
namespace GarvaLin.WrpNs_Email
{
    using System;

    public static class WrpCs_ContactFieldsSet
    {
        /// <summary>
        /// The catch blocks return default(int), which is 0. A 0 from any getter here can therefore
        /// mean a member whose value is 0 or a failed call.
        /// </summary>
        public static int get_None()
        {
            try
            {
                return ((int)global::Aspose.Email.ContactFieldsSet.None);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This path returns the 0 silently. The Exception catch below returns the same 0
                // but reports first.
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Each call reads one member. A caller that needs several values calls several getters,
        /// because no getter here returns more than one.
        /// </summary>
        public static int get_NameInfo()
        {
            try
            {
                return ((int)global::Aspose.Email.ContactFieldsSet.NameInfo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// No handle is taken, so there is no instance lookup or cast of an object that could fail,
        /// only the enum-to-int cast.
        /// </summary>
        public static int get_PersonalInfo()
        {
            try
            {
                return ((int)global::Aspose.Email.ContactFieldsSet.PersonalInfo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_ProfessionalInfo()
        {
            try
            {
                return ((int)global::Aspose.Email.ContactFieldsSet.ProfessionalInfo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// The value returned is the member's number after the explicit int cast. No name or text
        /// is passed back, only that int.
        /// </summary>
        public static int get_PhysicalAddresses()
        {
            try
            {
                return ((int)global::Aspose.Email.ContactFieldsSet.PhysicalAddresses);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_Telephones()
        {
            try
            {
                return ((int)global::Aspose.Email.ContactFieldsSet.Telephones);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_ElectronicAddresses()
        {
            try
            {
                return ((int)global::Aspose.Email.ContactFieldsSet.ElectronicAddresses);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_Events()
        {
            try
            {
                return ((int)global::Aspose.Email.ContactFieldsSet.Events);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_OtherFields()
        {
            try
            {
                return ((int)global::Aspose.Email.ContactFieldsSet.OtherFields);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// AllExisting is read like any other member. Its value comes straight from the library
        /// enum and is not built from the other getters' results.
        /// </summary>
        public static int get_AllExisting()
        {
            try
            {
                return ((int)global::Aspose.Email.ContactFieldsSet.AllExisting);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                // The reported failure still returns 0, the same value a successful read of a
                // zero-valued member would return.
                return default(int);
            }
        }
    }
}
