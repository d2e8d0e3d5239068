/*
 * Licensed visitor derived from Base whose ListAdapter and CancelAdapter return true with their
 * out strings set to null and whose PostAdapter returns null. It declares a ProductOrderPage field
 * and a BaseIssuerObject field, and its static constructor calls OrderAccount before validating
 * the license.
 */
namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Divisas;
    using DorraTix.ElectronicDocumentLibrary.Pages;
    using DorraTix.Objects;
    using System.Xml;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class DispatcherComparatorVisitor : Base
    {
        private ProductOrderPage m_SpecificationProcess;
        private BaseIssuerObject _DecoratorProcess;

        /// <summary>
        /// Returns true with ObtenidoConFormatoEspecifico set to null; the flag crfd has no effect
        /// on either value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ListAdapter(XmlNode Node, Data oI, bool crfd, out string ObtenidoConFormatoEspecifico)
        {
            ObtenidoConFormatoEspecifico = null;
            return true;
        }

        /// <summary>
        /// The out file name is null even though the method reports true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CancelAdapter(XmlNode Node, Data oI, out string NombreArchivoPDF)
        {
            NombreArchivoPDF = null;
            return true;
        }

        /// <summary>
        /// Returns null for every oI.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string PostAdapter(Data oI)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DispatcherComparatorVisitor()
        {
            // OrderAccount runs first, then the license check for this type.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(DispatcherComparatorVisitor));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertConsumer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestConsumer()
        {
            return true;
        }
    }
}
