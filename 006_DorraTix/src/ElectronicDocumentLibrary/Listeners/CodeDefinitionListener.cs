/*
 * Extends LoadBase with a check over an XPathNavigator and a CertificadoDestruccion Data value,
 * plus a method whose return type is this class. Both give fixed answers, true and null. The
 * static constructor gates the type behind the same license check used by the other classes here.
 */
using System.Xml;
using System.Xml.XPath; // XPathNavigator

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento.CertificadoDestruccion;

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class CodeDefinitionListener : DorraTix.ElectronicDocumentLibrary.Base.LoadBase
    {
        /// <summary>
        /// Returns true without moving c or reading e, so the navigator's position is the same
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool ExcludeWorker(XPathNavigator c, Complemento.Data e)
        {
            return true;
        }

        /// <summary>
        /// Returns null, so a caller that chains on the result must check for null first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal CodeDefinitionListener MoveWorker()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CodeDefinitionListener()
        {
        }

        /// <summary>
        /// Calls OrderAccount before LicenseManager.Validate on first use. A LicenseException from
        /// Validate leaves the type unusable from then on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CodeDefinitionListener()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Listeners.CodeDefinitionListener));
        }

        /// <summary>
        /// Each static setter returns true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CancelSetter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PostSetter()
        {
            return true;
        }
    }
}
