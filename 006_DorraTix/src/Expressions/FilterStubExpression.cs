/*
 * Licence-checked static class offering two methods that return true and one public
 * SBWinCrypt.CRYPTOAPI_BLOB field. The static constructor runs ViewInvocation and then
 * LicenseManager.Validate, once, before any member is first reached.
 */
using DorraTix.Descriptors;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.Expressions
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class FilterStubExpression
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FilterStubExpression()
        {
            WatcherDescriptorException.ViewInvocation();
            // Validation uses the provider named in the LicenseProvider attribute on this class
            // and throws if no licence is granted.
            LicenseManager.Validate(typeof(FilterStubExpression));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeField()
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading or changing any state, so a caller that tests the result
        /// always takes the success path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetField()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion

        #region Static
        public static SBWinCrypt.CRYPTOAPI_BLOB _MappingInterceptor;
        #endregion
    }
}
