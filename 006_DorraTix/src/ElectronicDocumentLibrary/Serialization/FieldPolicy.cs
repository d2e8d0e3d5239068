/*
 * Provides five string properties and CalcList, all of which return null, plus RevertExporter and
 * ConcatReponse, which return true. The static constructor calls MethodIssuerObject.OrderAccount
 * before LicenseManager.Validate, and a failed validation stops the class from initializing.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.ElectronicDocumentLibrary.Serialization;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Serialization
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class FieldPolicy
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FieldPolicy()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(FieldPolicy));
        }

        internal static string FraccionArancelaria => null;

        internal static string CantidadAduana => null;

        internal static string UnidadAduana => null;

        internal static string ValorUnitarioAduana => null;

        internal static string ValorDolares => null;

        /// <summary>
        /// Returns default, which for string is null, so callers must handle a null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CalcList()
        {
            return default;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertExporter() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatReponse() => true;
    }
}
