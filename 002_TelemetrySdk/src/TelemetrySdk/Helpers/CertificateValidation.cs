/*
 * A callback matching RemoteCertificateValidationCallback's signature that accepts the remote
 * certificate only when no SslPolicyErrors flag is set.
 */
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace TelemetrySdk.Helpers
{
    internal static class CertificateValidation
    {
        internal static bool CertificateValidationCallback(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }
    }
}
