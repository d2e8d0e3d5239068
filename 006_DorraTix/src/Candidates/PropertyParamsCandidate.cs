/*
 * Static holder whose members answer at once: InitPredicate and the VehiculoUsado and
 * InformacionAduanera getters give null, and ChangeContext and SearchContext give true. Touching
 * any member first runs the static constructor. It calls MethodIssuerObject.OrderAccount and then
 * has LicenseManager validate the class through the InterpreterIssuerObject provider named in the
 * attribute, and a failed check blocks the class entirely.
 */
using System.ComponentModel;

namespace DorraTix.Candidates
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to choose the provider, so changing it changes
    /// how the static constructor's check is decided.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class PropertyParamsCandidate
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InitPredicate() { return null; }

        internal static string VehiculoUsado
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string InformacionAduanera
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Runs once, before the first member access; if Validate throws a LicenseException, the
        /// runtime wraps it in a TypeInitializationException on this and every later access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PropertyParamsCandidate()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Candidates.PropertyParamsCandidate));
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ChangeContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SearchContext()
        {
            return true;
        }
    }
}
