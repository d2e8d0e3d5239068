/*
 * Closes the handler chain ProcMapperConfig → SingletonParamsFilter → ReaderComparatorVisitor as a
 * sealed class. It overrides only CountConfig, so CollectFilter and CreateConfig calls still run
 * SingletonParamsFilter's versions.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Base;
using DorraTix.Filter;
namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class ReaderComparatorVisitor : SingletonParamsFilter
    {
        /// <summary>
        /// Final override of CountConfig. It makes no base call, so the SingletonParamsFilter and
        /// ProcMapperConfig bodies are not run for this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void CountConfig(List<FieldBase> c, Data e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ReaderComparatorVisitor()
        {
        }

        /// <summary>
        /// Constructing the first instance runs three license checks: this one, then
        /// SingletonParamsFilter's, then ProcMapperConfig's as base constructors are reached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ReaderComparatorVisitor()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ReaderComparatorVisitor));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StartExporter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VisitExporter()
        {
            return true;
        }
    }
}
