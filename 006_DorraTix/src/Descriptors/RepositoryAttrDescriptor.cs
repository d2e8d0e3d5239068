/*
 * Holds three string properties and two flag methods in a static class whose first use runs a
 * license check. The properties are get-only and never assigned, so each reads as null, and both
 * methods return true.
 */
namespace DorraTix.Descriptors
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class RepositoryAttrDescriptor
    {
        #region CONSTRUCTORS

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RepositoryAttrDescriptor()
        {
            // This runs before license validation, so if it throws, Validate is never reached and
            // the type fails to initialize.
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(RepositoryAttrDescriptor));
        }

        #endregion CONSTRUCTORS

        #region PROPERTIES

        internal static string Base
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        internal static string Porcentaje
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        internal static string Importe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        #endregion PROPERTIES

        #region METHODS

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartError()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeError()
        {
            return true;
        }

        #endregion METHODS
    }
}
