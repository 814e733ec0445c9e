/*
 * Exposes each member of Aspose.Email's SmtpStatusCode enumeration to an outside caller as an int,
 * one static getter per member, with no shared state and no required call order. Each getter casts
 * an enum member, a constant fixed when this code is built, to int. ctor_002 and ctor_003 of
 * WrpCs_SmtpFailedRecipientException cast such ints back to SmtpStatusCode, so a value read here
 * round-trips to the same member. Failures return 0, after reporting any exception other than
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    public static class WrpCs_SmtpStatusCode
    {
        /// <summary>
        /// Compare a status against NotDefined using this getter's result rather than a literal,
        /// since only the enum definition fixes the number.
        /// </summary>
        public static int get_NotDefined()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.NotDefined);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Passing this int as arg_0 to WrpCs_SmtpFailedRecipientException.ctor_002 yields an
        /// exception whose status is GeneralFailure again.
        /// </summary>
        public static int get_GeneralFailure()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.GeneralFailure);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The cast gives the member's underlying number, not its position in the list, so getters
        /// in this file need not return consecutive values.
        /// </summary>
        public static int get_SystemStatus()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.SystemStatus);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// These getters take no arguments, so apart from a member whose value is 0, a 0 result can
        /// only come from a caught exception.
        /// </summary>
        public static int get_HelpMessage()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.HelpMessage);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Like any status here, ServiceReady can be passed as arg_0 to ctor_003 alongside its two
        /// PyStringArg strings.
        /// </summary>
        public static int get_ServiceReady()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.ServiceReady);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// If two members shared an underlying number, their getters would return equal ints, and
        /// the int alone could not show which name was read.
        /// </summary>
        public static int get_ServiceClosingTransmissionChannel()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.ServiceClosingTransmissionChannel);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The int reaches the caller unchanged; the reverse cast in
        /// WrpCs_SmtpFailedRecipientException restores AuthenticationSucceeded from it.
        /// </summary>
        public static int get_AuthenticationSucceeded()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.AuthenticationSucceeded);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Ok is read the same way as every other code; this file gives no value a success or
        /// failure meaning.
        /// </summary>
        public static int get_Ok()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.Ok);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_UserNotLocalWillForward()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.UserNotLocalWillForward);
            }
            catch (PyInterruptContextException)
            {
                // Nothing is reported on this path, unlike the general catch below it.
                return 0;
            }
            catch (Exception exception)
            {
                // Any other exception is passed on first, so the 0 that follows is the only thing
                // the caller sees of it.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_CannotVerifyUserWillAttemptDelivery()
        {
            try
            {
                // No argument is converted, so unlike the constructors in the sibling files there
                // is no marshalling step that could fail.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.CannotVerifyUserWillAttemptDelivery);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Base64Response is read like any other member; this file does no Base64 handling.
        /// </summary>
        public static int get_Base64Response()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.Base64Response);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_StartMailInput()
        {
            try
            {
                // The cast goes from the enum to int only; nothing here turns a number back into a
                // member name.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.StartMailInput);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// ServiceNotAvailable, like the other members, takes the same try and catch shape, so a
        /// change to error handling must be repeated in every getter.
        /// </summary>
        public static int get_ServiceNotAvailable()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.ServiceNotAvailable);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_PasswordTransitionNeeded()
        {
            try
            {
                // The returned int passes to ctor_002 unchecked, and equally unchecked ints
                // outside the enum are also accepted there.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.PasswordTransitionNeeded);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// MailboxBusy is the example used in WrpCs_SmtpFailedRecipientException for a status that
        /// round-trips through ctor_002.
        /// </summary>
        public static int get_MailboxBusy()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.MailboxBusy);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_LocalErrorInProcessing()
        {
            try
            {
                // Each call returns the same constant, so caching the result on the caller's side
                // gives the same value as calling again.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.LocalErrorInProcessing);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_InsufficientStorage()
        {
            try
            {
                // InsufficientStorage is returned as an int, so its value fits in 32 bits on the
                // way out.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.InsufficientStorage);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_ClientNotPermitted()
        {
            try
            {
                // The getter for ClientNotPermitted keeps no state, so calls from several threads
                // return the same value.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.ClientNotPermitted);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_CommandUnrecognized()
        {
            try
            {
                // Adding a member to SmtpStatusCode needs a matching getter here before a caller
                // can read it.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.CommandUnrecognized);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_SyntaxError()
        {
            try
            {
                // SyntaxError here is the enum member of that name, not a C# compiler error or
                // exception type.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.SyntaxError);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_CommandNotImplemented()
        {
            try
            {
                // Like its neighbours, this value can be combined with a message and recipient
                // string through ctor_003.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.CommandNotImplemented);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_CommandNotPermitted()
        {
            try
            {
                // The member is read at compile time, so a renamed or removed member shows up as a
                // build failure here.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.CommandNotPermitted);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_UnrecognizedAuthenticationType()
        {
            try
            {
                // UnrecognizedAuthenticationType is a status code and is separate from the Int64
                // values in WrpCs_SmtpKnownAuthenticationType.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.UnrecognizedAuthenticationType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_AuthenticationRequired()
        {
            try
            {
                // AuthenticationRequired round-trips through ctor_002 and ctor_003 like every
                // other status in this file.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.AuthenticationRequired);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_AuthenticationMechanismIsToWeak()
        {
            try
            {
                // The member name is used exactly as the enum declares it, spelling included.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.AuthenticationMechanismIsToWeak);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_CredentialsInvalid()
        {
            try
            {
                // CredentialsInvalid comes back as an int; a caller holding a
                // SmtpFailedRecipientException built from it gets the matching enum member.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.CredentialsInvalid);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_EncryptionRequiredRequestedMechanism()
        {
            try
            {
                // Only the cast runs inside try, so the catch blocks cover the conversion alone.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.EncryptionRequiredRequestedMechanism);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_MailboxUnavailable()
        {
            try
            {
                // MailboxUnavailable can be compared directly with the int a caller passed to a
                // constructor, since both sides use the same cast.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.MailboxUnavailable);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_UserNotLocalTryAlternatePath()
        {
            try
            {
                // The returned value is independent of any object handle; no arg_self is needed to
                // read a status code.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.UserNotLocalTryAlternatePath);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_ExceededStorageAllocation()
        {
            try
            {
                // ExceededStorageAllocation is read like the other codes; its int is whatever the
                // enum assigns.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.ExceededStorageAllocation);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_MailboxNameNotAllowed()
        {
            try
            {
                // Two getters for similar-sounding members still return their own members'
                // numbers; each getter reads only the member it names.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.MailboxNameNotAllowed);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_TransactionFailed()
        {
            try
            {
                // TransactionFailed is the last getter; it follows the same pattern, returning 0
                // for both kinds of caught exception.
                return ((int)Aspose.Email.Clients.Smtp.SmtpStatusCode.TransactionFailed);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
