/*
 * Defines a mapping type derived from ValComparator that license-checks itself on first use and
 * overrides ForgotPrinter with an empty body. Creating an instance also runs ValComparator's type
 * initializer, so both license checks must pass.
 */
using DorraTix.ElectronicDocumentLibrary.Contabilidad;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.Shared;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class ProxyMapping : ValComparator
    {
        static ProxyMapping()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ProxyMapping));
        }

        internal static bool CalcMapper() {
            return true;
        }

        internal static bool DeleteMapper() {
            return true;
        }

        /// <summary>
        /// With an empty body, calling this hook on a ProxyMapping has no effect.
        /// </summary>
        protected override void ForgotPrinter()
        {
        }

        void VisitRepository(){
        }

        /// <summary>
        /// Takes a Cuenta and does not read it, so a null argument causes no error.
        /// </summary>
        void MapRepository(Cuenta c){
        }
    }
}
