/*
 * Declares a class whose instance methods each take a List of FieldBase plus one payroll object,
 * such as Data, Percepcion or Deducciones. The bodies are empty, so every call returns with the
 * list as passed. A license check gates the first use of the type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class IdentifierContainerContainer
    {
        /// <summary>
        /// This runs once, before the first use of the type. RemoveWatcher runs ahead of Validate,
        /// so it runs even if the check then throws. A throw here surfaces as a
        /// TypeInitializationException, and the type stays unusable in that application domain.
        /// </summary>
        static IdentifierContainerContainer()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(IdentifierContainerContainer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)] internal void SortConsumer(List<FieldBase> fields, Data data) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void GetConsumer(List<FieldBase> fields, Percepcion perception) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ReflectConsumer(List<FieldBase> fields, Deduccion deduction) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void InstantiateConsumer(List<FieldBase> fields, Percepciones perceptions) { }


        [MethodImpl(MethodImplOptions.NoInlining)] internal void PopConsumer(List<FieldBase> fields, Incapacidad patient) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void ExcludeConsumer(List<FieldBase> fields, HorasExtra extras) { }
        [MethodImpl(MethodImplOptions.NoInlining)] internal void AssetConsumer(List<FieldBase> fields, Deducciones assets) { }

        /// <summary>
        /// CancelProperty and SortProperty both return true on every call and read no state.
        /// </summary>
        internal static bool CancelProperty()
        {
            return true;
        }

        internal static bool SortProperty()
        {
            return true;
        }
    }
}
