/*
 * Licensed factory derived from Base with FlushTemplate and SelectTemplate returning true and a
 * null out string, and PrepareTemplate returning null. It declares an ImporterProcess field and an
 * ExporterParamsFilter field, and its static constructor calls OrderAccount before
 * LicenseManager.Validate.
 */
namespace DorraTix.Factories
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Bridges;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;
    using DorraTix.Filter;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class MethodWriterFactory : Base
    {
        private ImporterProcess m_RuleProcess;
        private ExporterParamsFilter m_InstanceProcess;

        /// <summary>
        /// True is returned with ObtenidoConFormatoEspecifico null, whatever Node, oI or crfd hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FlushTemplate(XmlNode Node, Data oI, bool crfd, out string ObtenidoConFormatoEspecifico)
        {
            ObtenidoConFormatoEspecifico = null;
            return true;
        }

        /// <summary>
        /// Reports success while NombreArchivoPDF stays null, so callers must not assume a file
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SelectTemplate(XmlNode Node, Data oI, out string NombreArchivoPDF)
        {
            NombreArchivoPDF = null;
            return true;
        }

        /// <summary>
        /// Returns null for any i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string PrepareTemplate(Data i)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MethodWriterFactory()
        {
            // A LicenseException here surfaces as TypeInitializationException on first use.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(MethodWriterFactory));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortResolver()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotResolver()
        {
            return true;
        }
    }
}
