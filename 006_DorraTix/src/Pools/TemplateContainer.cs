/*
 * Derives from LoadBase and keeps an XPathNavigator and a SchemaContainer as private state.
 * CreateServer takes a navigator with a Data object and reports true. SortMethod pairs a
 * Percepcion with an XPathNodeIterator, and it and the other private methods have empty bodies.
 * The static constructor is placed after the members, but it still runs before first use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Strategies;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;

namespace DorraTix.Pools
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class TemplateContainer : LoadBase
    {
        private XPathNavigator prototypeContainer;
        private SchemaContainer filterContainer;


        /// <summary>
        /// Returns true for any navigator and data, null included, and assigns neither field.
        /// </summary>
        internal bool CreateServer(XPathNavigator reflector, Data data) { return true; }


        [MethodImpl(MethodImplOptions.NoInlining)] private void RevertServer() { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void FlushMethod() { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void UpdateMethod() { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void FindMethod() { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void SortMethod(Percepcion perception, XPathNodeIterator selector) { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void GetMethod() { }
        [MethodImpl(MethodImplOptions.NoInlining)] private void ReflectMethod() { }

        /// <summary>
        /// Returns null, not an instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal TemplateContainer InstantiateMethod() { return null; }

        static TemplateContainer()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(TemplateContainer));
        }

        /// <summary>
        /// RevertThread and FlushProperty always return true.
        /// </summary>
        internal static bool RevertThread()
        {
            return true;
        }

        internal static bool FlushProperty()
        {
            return true;
        }
    }
}
