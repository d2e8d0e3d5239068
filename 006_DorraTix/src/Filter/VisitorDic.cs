/*
 * Sealed class with three methods. Each takes a List<FieldBase> and one CertificadoDestruccion
 * part: Data, VehiculoDestruido or InformacionAduanera. All three bodies are empty, so the list is
 * left as passed in. The class holds no fields, so instances share no state and the calls can come
 * in any order.
 */
using System.Collections.Generic; // List

using DorraTix.Base; // FieldBase

namespace DorraTix.Filter
{
    using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento.CertificadoDestruccion;

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class VisitorDic
    {
        /// <summary>
        /// Accepts null for either argument without throwing, because neither argument is
        /// dereferenced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RestartWorker(List<FieldBase> c, Complemento.Data e)
        {
        }

        /// <summary>
        /// ListWorker and CancelWorker behave the same way for their part types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ListWorker(List<FieldBase> c, Complemento.VehiculoDestruido e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CancelWorker(List<FieldBase> c, Complemento.InformacionAduanera e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VisitorDic()
        {
        }

        /// <summary>
        /// OrderAccount, then LicenseManager.Validate, on first use. A LicenseException here makes
        /// the type unusable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static VisitorDic()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Filter.VisitorDic));
        }

        /// <summary>
        /// Both setters return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalcSetter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CustomizeSetter()
        {
            return true;
        }
    }
}
