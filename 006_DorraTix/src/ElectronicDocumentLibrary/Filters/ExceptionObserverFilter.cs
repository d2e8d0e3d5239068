/*
 * RegisterProperty leaves the passed FieldBase list unchanged and ignores the Data argument. Both
 * static checks return true, and constructing an instance first triggers the license check in the
 * static constructor.
 */
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses;
using DorraTix.Watchers;
using System.Collections.Generic;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ExceptionObserverFilter
    {
        static ExceptionObserverFilter()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ExceptionObserverFilter));
        }

        public ExceptionObserverFilter() { }
        internal void RegisterProperty(List<FieldBase> c, Data e) { }

        internal static bool ComputeReponse() => true;

        internal static bool RemoveReponse() => true;
    }
}
