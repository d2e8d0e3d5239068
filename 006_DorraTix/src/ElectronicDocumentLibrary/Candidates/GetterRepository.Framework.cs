using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.OperacionesConDerivados;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class GetterRepository : ModelSchema
    {
        /// <summary>
        /// MapAccount precedes the licence check on first use. Every constructor call depends on
        /// this having succeeded.
        /// </summary>
        static GetterRepository()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(GetterRepository));
        }

        /// <summary>
        /// Both lookups always return null, so callers must allow for a missing result.
        /// </summary>
        internal GetterRepository ListProperty() => null;

        internal string InitProperty(Data c) => null;

        /// <summary>
        /// Overrides the base hook with no action.
        /// </summary>
        protected override void ForgotPrinter() { }

        private void CancelProperty() { }

        public GetterRepository() { }

        internal static bool ReflectReponse() => true;

        internal static bool PostReponse() => true;
    }
}
