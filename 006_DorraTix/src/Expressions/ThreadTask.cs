/*
 * Takes a list of FieldBase items together with one of three PagosExtranjeros types (Data,
 * NoBeneficiario or Beneficiario). Each of its three methods returns without changing the list,
 * and the static bool methods return true.
 */
using System.Collections.Generic;
using System.ComponentModel;

using DorraTix.Base;
using DorraTix.Factories;
using DorraTix.Definitions;

using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PagosExtranjeros;

namespace DorraTix.Expressions
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class ThreadTask
    {
        static ThreadTask()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ThreadTask));
        }

        internal void SortStub(List<FieldBase> c, Data e) { }
        internal void GetStub(List<FieldBase> c, NoBeneficiario e) { }
        internal void ReflectStub(List<FieldBase> c, Beneficiario e) { }

        internal static bool ResolveValue() => true;
        internal static bool ResetValue() => true;
    }
}
