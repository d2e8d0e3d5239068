/*
 * Inherits from WrapperRepository, overrides LoadVersion and adds three importer methods that take
 * an EnajenacionAcciones.Data. Each member returns a fixed value and does not read its arguments,
 * so results do not depend on input or call order. The type's first use runs MapAccount and then a
 * license check, so that first use can throw before any member body runs.
 */
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Stubs;
using DorraTix.Items;
using System.ComponentModel;

namespace DorraTix.Collections
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class AdapterConfigurationCollection : DorraTix.Items.WrapperRepository
    {
        /// <summary>
        /// Runs once per application domain, before the first instance or static member is used. If
        /// Validate throws a LicenseException, the runtime wraps it in a
        /// TypeInitializationException, and every later use of the type fails the same way.
        /// </summary>
        static AdapterConfigurationCollection()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(AdapterConfigurationCollection));
        }
        private RegUtilsStub m_FactoryRepository;
        private ClassUtilsStub _ManagerRepository;

        /// <summary>
        /// NoInlining stops the JIT from inlining this override into its callers. C# requires out
        /// parameters to be set before return, so f becomes 0 and n becomes null, and true is
        /// returned for any c and e, including null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(
            DorraTix.ElectronicDocumentLibrary.Base.ComplementoConstanciaRetencionesType c, 
            XmlNode e, 
            out int f, 
            out string n)
        {
            f = 0;
            n = null;
            return true;
        }

        /// <summary>
        /// The flag f does not change the result: for both true and false, n is null and the method
        /// returns true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool MapImporter(
            XmlNode c, 
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones.Data e, 
            bool f,
            out string n
            )
        {
            n = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FindImporter(
            XmlNode c, 
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones.Data e, 
            out string f
            )
        {
            f = null;
            return true;
        }

        /// <summary>
        /// Returns null for every c, including null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ExcludeImporter(
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones.Data c
            )
        {
            return null;
        }

        public AdapterConfigurationCollection()
        {
        }

        /// <summary>
        /// Both static methods return true. Their only other effect is to trigger the static
        /// constructor on the first call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CustomizeReponse()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InvokeReponse()
        {
           return true;
        }
    }
}
