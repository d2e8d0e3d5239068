/*
 * Licensed LoadBase subclass held by MethodWriterFactory; LoginTemplate returns true for any
 * navigator and QueryTemplate returns null, and both static checks return true. Its static
 * constructor calls OrderAccount before validating the license.
 */
namespace DorraTix.Filter
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Visitors;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ExporterParamsFilter : LoadBase
    {
        /// <summary>
        /// Returns true without reading or moving the navigator, so its position is unchanged after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool LoginTemplate(XPathNavigator navigator, Data oI)
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than this filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ExporterParamsFilter QueryTemplate()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExporterParamsFilter()
        {
            // OrderAccount precedes validation; a failure blocks every later use.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ExporterParamsFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryResolver()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteResolver()
        {
            return true;
        }
    }
}
