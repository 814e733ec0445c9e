using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Values that cross the bridge as another value: a certificate as its bytes.
    /// </summary>
    internal static class BuiltOverExpressions
    {
        internal static X509Certificate2 ToX509Certificate2(byte[] data)
        {
            return data is null ? null : X509CertificateLoader.LoadCertificate(data);
        }
    }
}
