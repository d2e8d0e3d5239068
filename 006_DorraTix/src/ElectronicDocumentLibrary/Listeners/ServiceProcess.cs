/*
 * Static licensed class whose Version and TipoOperacion properties return null and whose two
 * static checks return true. The type initializer runs OrderAccount and then
 * LicenseManager.Validate, so the first read of either property is where a license failure
 * appears.
 */
namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Visitors;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class ServiceProcess
    {
        /// <summary>
        /// Getter-only; null on every read.
        /// </summary>
        internal static string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Also returns null, so Version and TipoOperacion cannot be told apart by value.
        /// </summary>
        internal static string TipoOperacion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServiceProcess()
        {
            // OrderAccount runs before the license check.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ServiceProcess));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadConsumer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountConsumer()
        {
            return true;
        }
    }
}
