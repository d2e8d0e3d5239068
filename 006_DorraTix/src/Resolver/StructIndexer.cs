/*
 * Extends ExceptionIndexer with overrides of CreateDataDocument, BuildDomicilioReceptor and
 * SetNameSpaceToTagName that return null or build nothing. Creating an instance triggers this
 * type's static constructor first. The base constructor calls then trigger the static constructors
 * of ExceptionIndexer and ProcessErrorItem. As a result, one new StructIndexer validates the
 * license for three types.
 */
using System.ComponentModel;
using System.Xml;

using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;

namespace DorraTix.Resolver
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class StructIndexer : ExceptionIndexer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal StructIndexer ConcatDispatcher() { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override MethodConfiguration CreateDataDocument() { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void BuildDomicilioReceptor(Domicilio c, XmlNode parent) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void SetNameSpaceToTagName() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static StructIndexer()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(StructIndexer));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StructIndexer() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool TestField()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResolveField()
        {
            return true;
        }

    }

}
