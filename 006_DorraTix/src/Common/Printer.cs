/*
 * Groups instance and static helpers that report success through a boolean and hand back default
 * values through out parameters. The static constructor makes every use of the type depend on a
 * license check.
 */
#region NAMESPACES

using System;
using System.ComponentModel;

#endregion

namespace DorraTix.Common
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class Printer
    {
        #region CONSTRUCTORS

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Printer()
            {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(Printer));
            }

        #endregion

        #region METHODS

        /// <summary>
        /// Always returns true and sets the out date to default(DateTime), which equals
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool DisableManager(out DateTime pImage)
            {
            pImage = default(DateTime);
            return true;
            } 

        /// <summary>
        /// Returns true with a null out string for any filter and value, including null or empty
        /// ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool ValidateManager(string pFilter, string pValue, out string pProcessor)
            {
            pProcessor = null;
            return true;
            }

        /// <summary>
        /// Like DestroyMock, returns true and touches no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool OrderMock()
            {
            return true;
            }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DestroyMock()
            {
            return true;
            }
        
        #endregion 
    }
    
}
