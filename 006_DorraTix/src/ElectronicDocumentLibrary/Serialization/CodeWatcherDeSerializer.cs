using System.Runtime.CompilerServices;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.ElectronicDocumentLibrary.Serialization
{
    /// <summary>
    /// Base of RuleIdentifier (and so of StructComparatorConsumer, ConfigurationPropertyMock and
    /// StubRulesContainer): the reading hooks that those classes override, one per part of the
    /// invoice, and the document they create. The base hooks read nothing.
    /// </summary>
    internal class CodeWatcherDeSerializer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual DorraTix.Licensing.ListenerIdentifier CreateDataDocument() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ResolveFilter(Regimenes regimenes, XPathNodeIterator navigator) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void LoginFilter(ImpuestosConcepto c, XPathNodeIterator e) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void StartFilter(XPathNodeIterator c) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void FillFilter(XPathNodeIterator c) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void EnableFilter(ACuentaTerceros c, XPathNodeIterator e) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void CountFilter(Concepto c, XPathNodeIterator e) { }
    }
}
