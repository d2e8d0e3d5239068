/*
 * Provides two methods that return null and two that return true, with a license check in the
 * static constructor that runs before the first of them executes. The class has no fields, so
 * results never depend on earlier calls.
 */
namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    using DorraTix.Descriptors;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.ElectronicDocumentLibrary.Identifiers;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class HelperWorker
    {
        #region CONSTRUCTORS

        [MethodImpl(MethodImplOptions.NoInlining)]
        static HelperWorker()
        {
            // Called first so it runs before the license check, and an exception here stops
            // initialization before Validate is reached.
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(HelperWorker));
        }

        #endregion CONSTRUCTORS

        #region METHODS

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ValidateGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string LoginGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneError()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetError()
        {
            return true;
        }

        #endregion METHODS
    }
}
