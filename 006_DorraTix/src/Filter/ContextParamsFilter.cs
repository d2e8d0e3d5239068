/*
 * Defines the filter object that BroadcasterWriter.InvokeTest receives. It has a Balanza property
 * that reads as 0 and a MapDefinition check that accepts any concept value, reporting success with
 * a null error. The static constructor performs OrderAccount and license validation once.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Filter
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ContextParamsFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ContextParamsFilter() //ContextParamsFilter
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ContextParamsFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ContextParamsFilter()
        {
        }
        #region ContextParamsFilter

        /// <summary>
        /// The setter is private and has an empty body, so Balanza reads 0 whatever is assigned
        /// inside the class.
        /// </summary>
        public int Balanza
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => default; [MethodImpl(MethodImplOptions.NoInlining)] private set { }
        }
        int managerIssuer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VerifyDefinition()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool MapDefinition(int concept, out string error)
        {
            error = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartInfo()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VisitInfo()
        {
            return true;
        }
        #endregion
    }
}
