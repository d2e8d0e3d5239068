/*
 * Sealed subclass of InvocationProducer for RecepcionPago documents. It overrides
 * CreateDataDocument, whose result type is ThreadIdentifierReader, and the hooks that receive
 * XPath node iterators or navigators for the Totales, DocumentoRelacionado, Pago and Impuesto
 * parts. CreateDataDocument returns null and every override body is empty, so no XPath input is
 * advanced and no part object is filled. Four private methods that pair RetencionesDocumento or
 * TrasladosDocumento parts with a navigator are empty as well.
 */
using System.Xml;
using System.Xml.XPath;

using DorraTix.ElectronicDocumentLibrary.Readers;

namespace DorraTix.Licensing
{
    using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class StubProducer : DorraTix.ElectronicDocumentLibrary.Messages.InvocationProducer
    {
        /// <summary>
        /// Returns null instead of an instance, so its result cannot be chained.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal StubProducer VerifyInterceptor()
        {
            return null;
        }

        /// <summary>
        /// Returns null, so any code that uses the returned reader must check for null before
        /// calling it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override ThreadIdentifierReader CreateDataDocument()
        {
            return null;
        }

        /// <summary>
        /// Empty override: the iterator is not advanced, so its position is where the caller left
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Totales(XPathNodeIterator c)
        {
        }

        /// <summary>
        /// Leaves the DocumentoRelacionado c unchanged and reads nothing from e.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void FillConfig(Complemento.DocumentoRelacionado c, XPathNavigator e)
        {
        }

        /// <summary>
        /// Same for Pago: c is not iterated and e keeps its values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void InsertFilter(XPathNodeIterator c, Complemento.Pago e)
        {
        }

        /// <summary>
        /// UpdateFilter and DestroyFilter share a signature and both ignore their arguments, so it
        /// makes no difference here which one the base calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void UpdateFilter(XPathNodeIterator c, Complemento.Impuesto e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void DestroyFilter(XPathNodeIterator c, Complemento.Impuesto e)
        {
        }

        /// <summary>
        /// The four private helpers pair a RetencionesDocumento or TrasladosDocumento with a
        /// navigator, and all have empty bodies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MapInterceptor(Complemento.RetencionesDocumento c, System.Xml.XPath.XPathNavigator e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void NewInterceptor(Complemento.RetencionesDocumento c, System.Xml.XPath.XPathNavigator e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PatchInterceptor(Complemento.TrasladosDocumento c, System.Xml.XPath.XPathNavigator e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PushInterceptor(Complemento.TrasladosDocumento c, System.Xml.XPath.XPathNavigator e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StubProducer()
        {
        }

        /// <summary>
        /// OrderAccount, then LicenseManager.Validate, on first use. A LicenseException makes
        /// StubProducer unusable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static StubProducer()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Licensing.StubProducer));
        }

        /// <summary>
        /// Both setters return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PopSetter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FillSetter()
        {
            return true;
        }
    }
}
