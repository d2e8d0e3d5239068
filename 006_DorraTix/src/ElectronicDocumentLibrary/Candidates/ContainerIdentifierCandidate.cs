/*
 * Provides a class with three methods that each take a list of FieldBase together with a Data,
 * Cuenta or DetalleAuxiliar value. Each method has an empty body, so the list comes back with the
 * same items in the same order. As with the other types here, the static constructor runs
 * MapAccount and a license check before the first instance is made or static member is called.
 */
using System.Collections.Generic;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarCuentas;
using DorraTix.Base;
using DorraTix.Watchers;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ContainerIdentifierCandidate
    {
        #region Candidates
        /// <summary>
        /// Neither c nor e is read, so null for either one is accepted and the list keeps its count
        /// and order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CollectUtils(List<FieldBase> c, Data e)
        {
        }

        #endregion

        #region Candidates
        /// <summary>
        /// No sorting takes place: the list order stays exactly as passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SortUtils(List<FieldBase> c, Cuenta e)
        {
        }

        #endregion

        #region Candidates
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CallUtils(List<FieldBase> c, DetalleAuxiliar e)
        {
        }

        #endregion


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ContainerIdentifierCandidate()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ContainerIdentifierCandidate()
        {
            AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(ContainerIdentifierCandidate));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RateMapper()
        {
            // Returns true on every call, as PopMapper does.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PopMapper()
        {
            return true;
        }
    }
}
