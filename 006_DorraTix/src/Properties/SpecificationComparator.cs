/*
 * Six read-only string properties all return null, and two bool methods return true. None stores
 * or computes anything, so repeated reads match. The first property read forces the static
 * constructor, which calls OrderAccount and then validates this type's license with
 * InterpreterIssuerObject; a refused license makes each later read throw
 * TypeInitializationException.
 */
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.Properties
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class SpecificationComparator
    {
        internal static string Via
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null; Via and each following getter behave alike, so callers get no
                // identifier text from this class.
                return default;
            }
        }
        internal static string TipoId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }
        internal static string NumeroId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }
        internal static string Nacionalidad
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }
        internal static string EmpresaTransporte
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }
        internal static string IdTransporte
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SpecificationComparator()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(SpecificationComparator));
        }
        /// <summary>
        /// Always returns true, as InitModel does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetModel() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitModel() { return true; }
    }
}
