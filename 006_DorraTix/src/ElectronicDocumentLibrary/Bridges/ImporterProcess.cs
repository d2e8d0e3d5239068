/*
 * Provides a licensed list-message processor whose members return fixed results: ManageTemplate
 * and ConnectTemplate return null, the private hooks and the ResetFilter override do nothing, and
 * both static checks return true. The static constructor calls MethodIssuerObject.OrderAccount and
 * then validates the license, so a failed license check blocks every use of the type.
 * MethodWriterFactory keeps an ImporterProcess in a field.
 */
namespace DorraTix.ElectronicDocumentLibrary.Bridges
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using DorraTix;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;
    using DorraTix.ElectronicDocumentLibrary.Messages;
    using DorraTix.ElectronicDocumentLibrary.Readers;
    using DorraTix.ElectronicDocumentLibrary.Visitors;
    using DorraTix.Filter;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ImporterProcess : ListProcessMessage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string ManageTemplate(Data i)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ResetFilter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StopTemplate(MovimientoFiscal i)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LogoutTemplate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ImporterProcess ConnectTemplate()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ImporterProcess()
        {
            // OrderAccount is called first; a license failure from Validate then surfaces as
            // TypeInitializationException on each later access.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ImporterProcess));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectResolver()
        {
            // Returns true unconditionally.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateResolver()
        {
            return true;
        }
    }
}
