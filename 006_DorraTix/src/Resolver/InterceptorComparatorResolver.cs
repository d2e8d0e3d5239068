/*
 * Licence-checked static class with two methods that return true and a shared two-dimensional uint
 * array. The check runs in the static constructor, once, before the first use of any member.
 */
using DorraTix.Descriptors;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Resolver
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class InterceptorComparatorResolver
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InterceptorComparatorResolver()
        {
            WatcherDescriptorException.ViewInvocation();
            // A failure here makes every later access to the class throw
            // TypeInitializationException.
            LicenseManager.Validate(typeof(InterceptorComparatorResolver));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion
        /// <summary>
        /// Null until other code allocates it; this class never sets its dimensions or contents.
        /// </summary>
        public static uint[,] factoryInterceptor;
    }
}
