/*
 * Holds one method for Intereses data that takes a FieldBase list and leaves it as it was, plus
 * two static bool methods that return true. Using it requires the static constructor's license
 * check to pass.
 */
using System.Collections.Generic;
using System.ComponentModel;

using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Base;
using DorraTix.Workers;

using Intereses = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses;

namespace DorraTix.Pools
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class ProductVisitorPool
    {
        static ProductVisitorPool()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ProductVisitorPool));
        }

        internal void CreateStub(List<FieldBase> c, Intereses.Data e) { }

        internal static bool CancelInterceptor() => true;
        internal static bool SortInterceptor() => true;
    }
}
