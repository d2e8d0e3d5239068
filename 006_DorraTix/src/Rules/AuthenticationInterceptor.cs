/*
 * Static class whose static constructor validates its licence before either of its two methods or
 * its shared uint array can be reached. Both methods return true with no conditions and touch no
 * state.
 */
using DorraTix.Descriptors;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Rules
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class AuthenticationInterceptor
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AuthenticationInterceptor()
        {
            WatcherDescriptorException.ViewInvocation();
            // A refusal throws here, and the runtime then fails every later access to the class.
            LicenseManager.Validate(typeof(AuthenticationInterceptor));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion
        /// <summary>
        /// Null until other code allocates an array, since this class never does.
        /// </summary>
        public static uint[] _ResolverInterceptor;
    }
}
