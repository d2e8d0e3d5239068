/*
 * Defines a sealed RequestComparatorListener subclass that checks for a license for itself through
 * the .NET component licensing model before any of its members can be used. Its static constructor
 * first calls AttrObserverFilter.MapAccount and then asks LicenseManager to validate the type.
 */
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Listeners;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;

namespace DorraTix.Shared
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to find the provider type that decides whether
    /// a license is granted for ReponseIndexer.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class ReponseIndexer : RequestComparatorListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ReponseIndexer()
        {
            AttrObserverFilter.MapAccount();
            // If no license is granted, Validate throws a LicenseException. Because that happens
            // inside the type initializer, every later use of the class fails with
            // TypeInitializationException.
            LicenseManager.Validate(typeof(ReponseIndexer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReponseIndexer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ReponseIndexer ManagePrototype() { return default; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void BuildCfdiRetenRelacionados(XmlNode c, CfdiRelacionado e) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IteratorTestsTask CreateDataDocument() { return default; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void BuildPeriodo(XmlNode c, Periodo e) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void BuildRetenciones(XmlNode c, Data e) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeRef() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveRef() { return true; }
    }
}
