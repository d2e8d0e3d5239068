/*
 * LoadBase subclass that takes an XPathNavigator and VehiculoUsado Data. SelectPool reports true
 * without reading either, and PreparePool returns null. RepositoryProperty keeps a field of this
 * type. The static constructor runs OrderAccount and then LicenseManager.Validate with the
 * InterpreterIssuerObject provider. If validation throws, the type fails to initialize, and each
 * later use throws TypeInitializationException.
 */
#pragma warning disable
using System.ComponentModel;
using System.Xml;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales;
using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;


namespace DorraTix.ElectronicDocumentLibrary.Writers
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class RegistryStubWriter : DorraTix.ElectronicDocumentLibrary.Base.LoadBase
    {
        /// <summary>
        /// The navigator is never moved, so its position is unchanged after the call; null
        /// arguments raise nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool SelectPool(System.Xml.XPath.XPathNavigator navigator, DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado.Data data) { return true; }

        /// <summary>
        /// Returns null instead of a writer, so a chained call on the result throws
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RegistryStubWriter PreparePool() { return null; }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RegistryStubWriter()
        {
        }

        /// <summary>
        /// OrderAccount always runs before Validate, even when validation then fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RegistryStubWriter()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Writers.RegistryStubWriter));
        }


        /// <summary>
        /// Returns true every time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool TestContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PushContext()
        {
            return true;
        }
    }
}
