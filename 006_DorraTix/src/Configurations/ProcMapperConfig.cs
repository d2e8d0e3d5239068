/*
 * Forms the base of a chain of handler classes for comercio exterior nodes: Emisor, Receptor,
 * Destinatario, Domicilio, Mercancia and DescripcionEspecifica. Each handler takes a list of
 * FieldBase entries and one node. CountConfig, CollectFilter and CreateConfig are virtual.
 * SingletonParamsFilter overrides all three, and ReaderComparatorVisitor overrides CountConfig
 * again. Static constructors along that chain each run their own license check.
 */
using DorraTix.Base;
using System.ComponentModel;
using System.Collections.Generic;
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
namespace DorraTix.Configurations
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class ProcMapperConfig
    {
        /// <summary>
        /// Virtual, so a call through a ProcMapperConfig reference runs the most derived override.
        /// For a ReaderComparatorVisitor instance, that is ReaderComparatorVisitor.CountConfig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void CountConfig(List<FieldBase> c, Data e)
        {
        }

        /// <summary>
        /// Not virtual, so subclasses cannot replace it. The body leaves c and e untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SearchVal(List<FieldBase> c, Emisor e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void CollectFilter(List<FieldBase> c, Receptor e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void CreateConfig(List<FieldBase> c, Destinatario e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SortVal(List<FieldBase> c, Domicilio e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReflectVal(List<FieldBase> c, Mercancia e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CheckVal(List<FieldBase> c, DescripcionEspecifica e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProcMapperConfig()
        {
        }

        /// <summary>
        /// When a SingletonParamsFilter or ReaderComparatorVisitor is constructed, the derived
        /// static constructors run first. This one runs when the base constructor is reached. A
        /// license failure here therefore still blocks every subclass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ProcMapperConfig()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ProcMapperConfig));
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PushExporter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CollectExporter()
        {
            return true;
        }
    }
}
