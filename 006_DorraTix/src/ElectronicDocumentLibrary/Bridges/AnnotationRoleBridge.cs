/*
 * Holds a certificate validation callback field, a flag and a protocol setting. It supplies a
 * certificate check whose signature fits RemoteCertificateValidationCallback. The static
 * constructor calls OrderAccount and then validates the license before any member can run.
 */
#region NAMESPACES

using System.ComponentModel;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Bridges
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class AnnotationRoleBridge
    {
        #region MEMBERS

        private RemoteCertificateValidationCallback m_Manager = null;
        private bool m_Params = false;
        private SecurityProtocolType _Writer = SecurityProtocolType.Tls;

        #endregion

        #region CONSTRUCTORS

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AnnotationRoleBridge()
            {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(AnnotationRoleBridge));
            }

        #endregion

        #region METHODS

        /// <summary>
        /// Both methods take no arguments and return without reading or changing any field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void DefineManager()
            { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InitManager()
            { }

        /// <summary>
        /// Accepts a server certificate only when the policy errors equal SslPolicyErrors.None. For
        /// example, RemoteCertificateNameMismatch or RemoteCertificateChainErrors, alone or
        /// combined, yields false, and a TLS client using this callback rejects the connection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool GetManager(object pSender, X509Certificate pCertificate, X509Chain pChain, SslPolicyErrors pSslPolicyErrors)
            {
            return pSslPolicyErrors == SslPolicyErrors.None;
            }

        /// <summary>
        /// These static helpers return true. A call triggers the static constructor if it has not
        /// yet run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InstantiateMock()
            {
            return true;
            }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IncludeMock()
            {
            return true;
            }

        #endregion
    }
    
}
