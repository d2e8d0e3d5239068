/*
 * Static class that runs a licence check the first time it is used, then offers two methods that
 * report success and one shared array field. The runtime runs the static constructor once, before
 * the first method call or field access, so neither method can run before the check has passed.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ComposerInterceptor
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ComposerInterceptor()
        {
            WatcherDescriptorException.ViewInvocation();
            // If LicenseManager grants no licence through the provider named in the attribute, it
            // throws, and every later use of the class fails with TypeInitializationException.
            LicenseManager.Validate(typeof(ComposerInterceptor));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion
        public static uint[] statusInterceptor;
    }
}
