/*
 * Declares a subclass of ProcessErrorItem whose overrides of the XML hooks for parts, customs
 * information, taxes, complements and the data document return null or true, or set their out
 * parameters to null, and build no nodes. Before the type can be used, its static constructor
 * calls AttrObserverFilter.MapAccount and then has LicenseManager validate the type, so both steps
 * run, in that order, before any instance exists.
 */
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Items;
using DorraTix.Watchers;

using System.Xml;

using DorraTix.ElectronicDocumentLibrary.Complemento;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor below consults the ObjectProccesorWatcher
    /// provider named here.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ExceptionIndexer : ProcessErrorItem
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ExceptionIndexer PrintDispatcher() { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void BuildParte(Concepto c, XmlNode parent) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override MethodConfiguration CreateDataDocument() { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void BuildInformacionAduanera(InformacionAduanera c, XmlNode parent) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override XmlNode BuildImpuestos(Impuestos i, XmlNode parent) { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool BuildComplementos(XmlNode parent, ComplementoList complementos, int version, out string agregated) { agregated = null; return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool BuildComplementosConcepto(Concepto c, XmlNode parent, out string complemento) { complemento = null; return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ExceptionIndexer()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(ExceptionIndexer));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ExceptionIndexer() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PatchField()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CloneField()
        {
            return true;
        }

    }

}
