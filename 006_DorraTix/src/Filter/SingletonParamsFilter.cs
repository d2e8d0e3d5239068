/*
 * Sits between ProcMapperConfig and ReaderComparatorVisitor in the inheritance chain. It overrides
 * CountConfig, CollectFilter and CreateConfig with bodies that do nothing, and adds DisableVal for
 * Propietario nodes. StrategyPolicy.CreateDataDocument declares this as its return type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.Configurations;
using DorraTix.Base;
namespace DorraTix.Filter
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class SingletonParamsFilter : ProcMapperConfig
    {
        /// <summary>
        /// Makes no base call, so ProcMapperConfig.CountConfig is skipped. ReaderComparatorVisitor
        /// replaces this override in turn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void CountConfig(List<FieldBase> c, Data e)
        {
        }

        /// <summary>
        /// Not virtual and new in this class. It takes a Propietario node and leaves it and c
        /// untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void DisableVal(List<FieldBase> c, Propietario e)
        {
        }

        /// <summary>
        /// Overrides the base handler and makes no base call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void CollectFilter(List<FieldBase> c, Receptor e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void CreateConfig(List<FieldBase> c, Destinatario e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SingletonParamsFilter()
        {
        }

        /// <summary>
        /// On first construction of this type, this static constructor runs before
        /// ProcMapperConfig's. If either license check fails, construction fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SingletonParamsFilter()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(SingletonParamsFilter));
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetExporter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResolveExporter()
        {
            return true;
        }
    }
}
