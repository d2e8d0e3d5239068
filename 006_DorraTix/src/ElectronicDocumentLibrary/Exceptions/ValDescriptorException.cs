/*
 * Static class guarded by a licence check on first use, with two methods that return true and one
 * shared ushort. Nothing can be reached until the static constructor has finished, and it finishes
 * only when both of its calls succeed.
 */
using DorraTix.Descriptors;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ValDescriptorException
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ValDescriptorException()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ValDescriptorException));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion
        /// <summary>
        /// Starts at zero and is not written here. Any code in the assembly can change it, and
        /// every reader sees the same single value.
        /// </summary>
        public static ushort broadcasterInterceptor;
    }
}
