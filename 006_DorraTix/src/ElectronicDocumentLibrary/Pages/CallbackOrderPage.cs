/*
 * Provides a static class of named values: Balanza, RateTest and StartTest yield null, while
 * RateContainer and SelectContainer return true. Its static constructor performs the OrderAccount
 * call and the license validation once, before the first member is read.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Pages
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class CallbackOrderPage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CallbackOrderPage() //CallbackOrderPage
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(CallbackOrderPage));
        }
        #region CallbackOrderPage

        /// <summary>
        /// Evaluated on each access, and gives null every time.
        /// </summary>
        internal static string Balanza => default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string RateTest()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateContainer()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string StartTest()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectContainer()
        {
            return true;
        }
        #endregion
    }
}
