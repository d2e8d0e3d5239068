/*
 * Counterpart for OperacionesConDerivados data: RegisterStub accepts a FieldBase list and a Data
 * object and returns with both unchanged. ValidateInterceptor and FindInterceptor return true. The
 * static constructor calls ListenerService.RemoveWatcher before LicenseManager.Validate, so the
 * first call still happens if validation throws.
 */
using System.Collections.Generic;
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Base;


using DorraTix.Base;
using DorraTix.Factories;
using DorraTix.Definitions;

using OperacionesConDerivados = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.OperacionesConDerivados;

namespace DorraTix.Producers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class IteratorInterpreterProducer
    {
        static IteratorInterpreterProducer()
        {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(IteratorInterpreterProducer));
        }

        internal void RegisterStub(List<FieldBase> c, OperacionesConDerivados.Data e) { }

        internal static bool ValidateInterceptor() => true;
        internal static bool FindInterceptor() => true;
    }
}
