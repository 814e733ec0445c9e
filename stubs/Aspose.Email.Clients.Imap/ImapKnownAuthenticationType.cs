// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Imap
{
    public enum ImapKnownAuthenticationType
    {
        None,
        Login,
        OAUTH2,
        NTLM,
        Plain,
        GSSAPI,
        CramMD5,
        External,
        KerberosV4,
        Anonymous,
        DigestMD5,
        GSSSPNEGO,
        OtpMd4,
        OtpMd5,
        OtpSha1,
        SKEY,
        PassDssSha3Des1,
        ScramSha1,
        ScramSha1Plus,
        ScramSha224,
        ScramSha224Plus,
        ScramSha256,
        ScramSha256Plus,
        ScramSha384,
        ScramSha384Plus,
        ScramSha512,
        ScramSha512Plus,
        ImapLogin,
    }
}
