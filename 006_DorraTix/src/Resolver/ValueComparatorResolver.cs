/*
 * Defines three string constants holding the names Version, MontGanAcum and MontPerdDed, and two
 * methods that return true. The constants are compiled into callers, so reading them does not run
 * the static constructor. Only a method call does, and that triggers the one-time license check.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
namespace DorraTix.Resolver
{
    /// <summary>
    /// Represents a value comparator resolver.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ValueComparatorResolver
    {
        #region Constants

        /// <summary>
        /// Changing any of these values requires rebuilding every caller, since const strings are
        /// copied into them at compile time.
        /// </summary>
        internal const string refWorker = "Version";
        internal const string _StructWorker = "MontGanAcum";
        internal const string _SingletonWorker = "MontPerdDed";

        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ValueComparatorResolver()
        {
            WatcherDescriptorException.ViewInvocation();

            // A failed check throws here and leaves both methods unusable for the rest of the
            // application domain.
            LicenseManager.Validate(typeof(ValueComparatorResolver));
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns true with no side effects, like QueryInterpreter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryInterpreter()
        {
            return true;
        }

        #endregion
    }
}
