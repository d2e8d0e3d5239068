/*
 * CreateProperty accepts a FieldBase list and Data, but its body is empty, so the list comes back
 * as it was passed. Both static checks return true, and the type is license-checked on first use.
 */
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.OperacionesConDerivados;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using System.Collections.Generic;
using System.ComponentModel;

namespace DorraTix.Messages
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class StrategyError
    {
        static StrategyError()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(StrategyError));
        }

        internal void CreateProperty(List<FieldBase> c, Data e)
        {
        }

        internal static bool QueryReponse() => true;

        internal static bool EnableReponse() => true;
    }
}
