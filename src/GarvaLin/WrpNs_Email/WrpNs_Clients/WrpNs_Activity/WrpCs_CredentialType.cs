/*
 * Exposes each member of the library's CredentialType enumeration to a host as a plain int, with
 * one static getter per member. Each getter casts its member to int inside a try block. A
 * PyInterruptContextException makes it return 0 without reporting. Any other exception goes to
 * ExchangeHost.ReportException first and then also gives 0. The getters share no state, so they
 * can be called in any order and as often as needed.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;

    public static class WrpCs_CredentialType
    {
        /// <summary>
        /// Takes no arguments and reads no object, so its result depends only on how the enum
        /// numbers Other.
        /// </summary>
        public static int get_Other()
        {
            try
            {
                // The cast yields the enum's own underlying number, not this getter's position in
                // the class, so the host follows any numbering the library defines.
                return (int)Aspose.Email.Clients.Activity.CredentialType.Other;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure also returns 0, so the result alone cannot separate an interrupted call
                // from a member whose value happens to be 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                // The exception is reported before the fallback return, so the host can learn of
                // the error even though the caller only receives 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for Password, with the same cast and the same fallback to 0 as the getter above.
        /// </summary>
        public static int get_Password()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.CredentialType.Password;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for MobilePhone; on any exception the result falls back to 0, as in every getter
        /// here.
        /// </summary>
        public static int get_MobilePhone()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.CredentialType.MobilePhone;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for SecretQuestion; an interrupt returns 0 unreported, while any other exception
        /// is reported first.
        /// </summary>
        public static int get_SecretQuestion()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.CredentialType.SecretQuestion;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for SecurePin, following the same cast-and-fallback shape.
        /// </summary>
        public static int get_SecurePin()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.CredentialType.SecurePin;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for SecurePinReset; its value is read only from the enum, so it follows the
        /// library if members are renumbered.
        /// </summary>
        public static int get_SecurePinReset()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.CredentialType.SecurePinReset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for EasyID, with the name kept as the enum spells it.
        /// </summary>
        public static int get_EasyID()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.CredentialType.EasyID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns PasswordIndexCredentialType as an int; a failure still produces 0, after
        /// reporting unless it was an interrupt.
        /// </summary>
        public static int get_PasswordIndexCredentialType()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.CredentialType.PasswordIndexCredentialType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for Device, with the same error handling as the rest of this class.
        /// </summary>
        public static int get_Device()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.CredentialType.Device;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Getter for ForeignRealmIndex, the last member this class maps.
        /// </summary>
        public static int get_ForeignRealmIndex()
        {
            try
            {
                return (int)Aspose.Email.Clients.Activity.CredentialType.ForeignRealmIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
