/*
 * Sealed class whose static constructor calls AttrObserverFilter.MapAccount and then
 * LicenseManager.Validate through the ObjectProccesorWatcher provider named in its attribute, both
 * before first use; UpdateMapping takes a FieldBase list and a SelloDigital Data value.
 */
using System.Collections.Generic;
using DorraTix.Base;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;
namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    sealed class DecoratorGetter
    {
        internal void UpdateMapping(List<FieldBase> p_Cell, Contabilidad.SelloDigital.Data Data)
        {

        }
        #region Ctor
        public DecoratorGetter() { }
        #endregion
        #region Static Ctor
        /// <summary>
        /// A LicenseException thrown here surfaces as TypeInitializationException, and the type
        /// then stays unusable for the rest of the application domain.
        /// </summary>
        static DecoratorGetter()
        {
            AttrObserverFilter.MapAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DecoratorGetter));
        }
        internal static bool UpdateVisitor()
        {
            return true;
        }
        internal static bool CancelVisitor()
        {
            return true;
        }
        #endregion
    }
}
