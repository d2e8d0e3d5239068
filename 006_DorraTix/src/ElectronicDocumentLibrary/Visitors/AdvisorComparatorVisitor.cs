/*
 * Licensed visitor derived from Base that answers three document queries with fixed results:
 * ConcatAdapter and OrderAdapter set their out string to null and return true, and PublishAdapter
 * returns null. It overrides TestVersion to accept any integer and declares four process fields,
 * two ClassProcess and two ConfigurationProcess. The static constructor runs OrderAccount and then
 * license validation.
 */
namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using DorraTix.Common;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Donatarias;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Messages;
    using DorraTix.ElectronicDocumentLibrary.Readers;
    using DorraTix.ElectronicDocumentLibrary.Serialization;
    using DorraTix.ElectronicDocumentLibrary.Structs;
    using DorraTix.Filter;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class AdvisorComparatorVisitor : Base
    {
        private ClassProcess filterProcess;
        private ConfigurationProcess _StateProcess;
        private ClassProcess m_ModelProcess;
        private ConfigurationProcess testsProcess;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ConcatAdapter(System.Xml.XmlNode Node, Data oI, bool crfd, out string ObtenidoConFormatoEspecifico)
        {
            ObtenidoConFormatoEspecifico = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool OrderAdapter(XmlNode Node, Data oI, out string NombreArchivoPDF)
        {
            NombreArchivoPDF = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string PublishAdapter(Data oI)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool TestVersion(int valorNuevo)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdvisorComparatorVisitor()
        {
            // If Validate throws, the visitor cannot be constructed or called afterwards.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(AdvisorComparatorVisitor));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptConsumer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintConsumer()
        {
            return true;
        }
    }
}
