/*
 * Licensed LoadBase subclass and base of AttrDefinitionListener; MapAdapter returns true for any
 * navigator and Data, NewAdapter returns null, and both static checks return true. Its static
 * constructor calls OrderAccount and then validates the license, and because a derived instance
 * runs the base constructor, this check must pass before any AttrDefinitionListener can be
 * created.
 */
namespace DorraTix.Objects
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Bridges;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Donatarias;
    using DorraTix.ElectronicDocumentLibrary.Listeners;
    using DorraTix.ElectronicDocumentLibrary.Pages;
    using DorraTix.ElectronicDocumentLibrary.Readers;
    using DorraTix.ElectronicDocumentLibrary.Structs;
    using DorraTix.ElectronicDocumentLibrary.Visitors;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ConfigurationProcess : LoadBase
    {
        /// <summary>
        /// Returns true without reading navigator or oI, so a null navigator gives the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool MapAdapter(XPathNavigator navigator, Data oI)
        {
            return true;
        }

        /// <summary>
        /// Returns null, not a new ConfigurationProcess.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConfigurationProcess NewAdapter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConfigurationProcess()
        {
            // Validation failure here also stops AttrDefinitionListener instances from being
            // created.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ConfigurationProcess));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiateConsumer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeConsumer()
        {
            return true;
        }
    }
}
