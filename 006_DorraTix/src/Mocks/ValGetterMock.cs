/*
 * ValGetterMock has three methods that take a field list plus the ImpuestosLocales Data, a
 * Retencion or a Traslado. All three return without adding to the list or reading the second
 * argument. The static predicates return true, and first use of the type requires the license
 * check to pass.
 */
namespace DorraTix.Mocks
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.Watchers;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Data = DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales.Data;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ValGetterMock
    {
        /// <summary>
        /// The fields list comes back exactly as it was passed in, including when it is empty.
        /// </summary>
        internal void IncludeInterceptor(List<FieldBase> fields, Data data)
        {
        }

        internal void InstantiateInterceptor(List<FieldBase> fields, Retencion retencion)
        {
        }

        internal void RemoveInterceptor(List<FieldBase> fields, Traslado traslado)
        {
        }

        /// <summary>
        /// Runs before the first instance is created, so a LicenseException makes new
        /// ValGetterMock() throw TypeInitializationException.
        /// </summary>
        static ValGetterMock()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ValGetterMock));
        }

        internal static bool CompareRegistry()
        {
            return true;
        }

        internal static bool ConnectRegistry()
        {
            return true;
        }
    }
}
