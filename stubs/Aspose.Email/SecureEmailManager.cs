// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email
{
    /// <summary>
    /// Every check and attach returns null typed as object, whereas the library verifies or signs
    /// the given message and returns a result or the signed message.
    /// </summary>
    public class SecureEmailManager
    {
        public object CheckSignature(Aspose.Email.Mapi.MapiMessage arg0) { return default; }
        public object CheckSignature(Aspose.Email.MailMessage arg0) { return default; }
        public object CheckSignature(Aspose.Email.Mapi.MapiMessage arg0, System.Security.Cryptography.X509Certificates.X509Certificate2 arg1) { return default; }
        public object CheckSignature(Aspose.Email.MailMessage arg0, System.Security.Cryptography.X509Certificates.X509Certificate2 arg1) { return default; }
        public object AttachSignature(Aspose.Email.MailMessage arg0, System.Security.Cryptography.X509Certificates.X509Certificate2 arg1) { return default; }
        public object AttachSignature(Aspose.Email.Mapi.MapiMessage arg0, System.Security.Cryptography.X509Certificates.X509Certificate2 arg1) { return default; }
        public object AttachSignature(Aspose.Email.MailMessage arg0, System.Security.Cryptography.X509Certificates.X509Certificate2 arg1, Aspose.Email.SignatureOptions arg2) { return default; }
        public object AttachSignature(Aspose.Email.Mapi.MapiMessage arg0, System.Security.Cryptography.X509Certificates.X509Certificate2 arg1, Aspose.Email.SignatureOptions arg2) { return default; }
    }
}
