/*
 * Licence-guarded static class with two methods that return true and one shared
 * SBWinCrypt.CRYPTOAPI_BLOB field. The constructor runs once, and a failure there makes every
 * later access throw.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class TagPageFilter
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TagPageFilter()
        {
            WatcherDescriptorException.ViewInvocation();
            // Throws LicenseException when no licence is granted for this type through the
            // provider in the attribute.
            LicenseManager.Validate(typeof(TagPageFilter));
        }

        #endregion

        #endregion

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopField()
        {
            return true;
        }

        #endregion

        #endregion
        /// <summary>
        /// Not assigned in this class, so it holds the default value of its type until other code
        /// writes it.
        /// </summary>
        public static SBWinCrypt.CRYPTOAPI_BLOB m_RulesInterceptor;
    }
}
