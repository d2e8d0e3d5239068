/*
 * A static class of two null-returning string properties and six interceptor methods that also
 * return null, plus two methods that return true. It keeps no fields, so calls can come in any
 * order. The only precondition is that the static constructor passes its license validation; the
 * runtime runs it once, before any member is used.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    /// <summary>
    /// Represents a dicserializerconsumer.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class DicSerializerConsumer
    {
        #region Public properties

        internal static string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        /// <summary>
        /// Like Version, SaldoInsoluto yields null, so string concatenation with it adds nothing
        /// and any method call on it throws NullReferenceException.
        /// </summary>
        internal static string SaldoInsoluto
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Each of the six interceptor methods here returns null with no side effects; SpecialName
        /// marks them in metadata but does not change what they return.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string ListInterceptor()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string FlushInterceptor()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string RemoveInterceptor()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string PushInterceptor()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string IncludeInterceptor()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string DestroyInterceptor()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DicSerializerConsumer()
        {
            // This executes first, so its effects happen whether or not a license is granted
            // afterward.
            WatcherDescriptorException.ViewInvocation();

            // Throws LicenseException when the provider grants no license. From a static
            // constructor this becomes TypeInitializationException on this access and on every
            // later one.
            LicenseManager.Validate(typeof(DicSerializerConsumer));
        }

        /// <summary>
        /// Both interpreter methods return true unconditionally and touch no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageInterpreter()
        {
            return true;
        }

        #endregion
    }
}
