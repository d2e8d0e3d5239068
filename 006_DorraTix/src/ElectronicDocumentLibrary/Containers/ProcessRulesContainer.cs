/*
 * Derives from ManagerParamsCandidate and overrides its seven filter hooks. Each hook takes a List
 * of FieldBase and one document part: Data, InformacionGlobal, Emisor, Receptor, Concepto,
 * ACuentaTerceros or Traslado. Calls made through a base reference dispatch to these empty
 * overrides, so the list comes back unchanged. The static constructor checks the license before
 * the first instance is created or any static member is used.
 */
using DorraTix.Base;
using DorraTix.Candidates;
using DorraTix.Objects;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    /// <summary>
    /// LicenseManager.Validate uses this attribute to choose InterpreterIssuerObject as the license
    /// provider for this type.
    /// </summary>
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal class ProcessRulesContainer : ManagerParamsCandidate
    {
        /// <summary>
        /// Replaces the base behaviour for the Data part. With an empty body, nothing is added to
        /// or removed from c.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void InstantiateFilter (List<FieldBase> c, ElectronicDocumentLibrary.Document.Data e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void ExcludeFilter (List<FieldBase> c, ElectronicDocumentLibrary.Document.InformacionGlobal e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void MoveFilter (List<FieldBase> c, ElectronicDocumentLibrary.Document.Emisor e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void CollectFilter (List<FieldBase> c, ElectronicDocumentLibrary.Document.Receptor e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void VisitFilter (List<FieldBase> c, ElectronicDocumentLibrary.Document.Concepto e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void IncludeFilter (List<FieldBase> c, ElectronicDocumentLibrary.Document.ACuentaTerceros e)
        {
        }
        /// <summary>
        /// Last of the seven overrides. Like the others, it leaves the FieldBase list and the
        /// Traslado argument untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void CallFilter (List<FieldBase> c, ElectronicDocumentLibrary.Document.Traslado e)
        {
        }

        /// <summary>
        /// Has no initializer, so the parameterless base constructor of ManagerParamsCandidate runs
        /// first. On the first construction, the static constructor runs before either of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProcessRulesContainer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProcessRulesContainer()
        {
            // If Validate throws here, every attempt to construct ProcessRulesContainer throws a
            // TypeInitializationException.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(ProcessRulesContainer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunSerializer()
        {
            // Returns true unconditionally, and SetSerializer does the same.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetSerializer()
        {
            return true;
        }
    }
}
