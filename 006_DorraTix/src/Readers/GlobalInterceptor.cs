/*
 * Static class whose first use runs a one-time licence check, with two methods that return true
 * and one shared int. Every member, the int included, sits behind the static constructor.
 */
using DorraTix.Descriptors;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.Readers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class GlobalInterceptor
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static GlobalInterceptor()
        {
            WatcherDescriptorException.ViewInvocation();
            // Throws LicenseException if the provider named in the attribute refuses a licence.
            // The type then reports TypeInitializationException on each later access.
            LicenseManager.Validate(typeof(GlobalInterceptor));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectField()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion

        #region Static

        /// <summary>
        /// Starts at zero, and all readers see the same value because it is static.
        /// </summary>
        public static int _ListenerInterceptor;

        #endregion


    }
}
