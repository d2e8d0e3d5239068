/*
 * A static class whose one property and four interceptor methods each return null, alongside two
 * methods that return true. It holds no state, so calls need no particular order. The only
 * requirement is that the license check in the static constructor succeeds, since it runs before
 * the first member access and a failure blocks every member.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
namespace DorraTix.Models
{
    /// <summary>
    /// Represents a factoryworkermodel.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class FactoryWorkerModel
    {
        #region Public properties

        /// <summary>
        /// Returns null, so callers that compare it with a string or call methods on it must guard
        /// against null.
        /// </summary>
        internal static string Intereseshipotecarios
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// SpecialName sets a metadata flag only; like the three methods after it, this method
        /// returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string RunInterceptor()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string DisableInterceptor()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string InstantiateInterceptor()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string CancelInterceptor()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FactoryWorkerModel()
        {
            // This runs before validation, so it takes effect whether or not the license is
            // granted.
            WatcherDescriptorException.ViewInvocation();

            // On failure this throws, and the runtime then reports TypeInitializationException for
            // every access to FactoryWorkerModel.
            LicenseManager.Validate(typeof(FactoryWorkerModel));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckInterpreter()
        {
            return true;
        }

        #endregion
    }
}
