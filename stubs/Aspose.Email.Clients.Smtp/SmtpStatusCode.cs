// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Smtp
{
    public enum SmtpStatusCode
    {
        NotDefined,
        GeneralFailure,
        SystemStatus,
        HelpMessage,
        ServiceReady,
        ServiceClosingTransmissionChannel,
        AuthenticationSucceeded,
        Ok,
        UserNotLocalWillForward,
        CannotVerifyUserWillAttemptDelivery,
        Base64Response,
        StartMailInput,
        ServiceNotAvailable,
        PasswordTransitionNeeded,
        MailboxBusy,
        LocalErrorInProcessing,
        InsufficientStorage,
        ClientNotPermitted,
        CommandUnrecognized,
        SyntaxError,
        CommandNotImplemented,
        CommandNotPermitted,
        UnrecognizedAuthenticationType,
        AuthenticationRequired,
        AuthenticationMechanismIsToWeak,
        CredentialsInvalid,
        EncryptionRequiredRequestedMechanism,
        MailboxUnavailable,
        UserNotLocalTryAlternatePath,
        ExceededStorageAllocation,
        MailboxNameNotAllowed,
        TransactionFailed,
    }
}
