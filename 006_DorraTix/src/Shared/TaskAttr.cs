/*
 * A static class of one null-returning property and four accessor-style methods that also return
 * null, plus two methods that return true. It keeps no state, so calls can happen in any order.
 * The static constructor runs once before the first member access, and its license check must
 * succeed for any member to be reachable.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
namespace DorraTix.Shared
{
    /// <summary>
    /// Represents a taskattr.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class TaskAttr
    {
        #region Public properties

        /// <summary>
        /// Returns null, so string operations on the result need a null check first.
        /// </summary>
        internal static string Intereses
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// SpecialName marks this method in metadata; its body, like those of NewGetter,
        /// ReflectGetter and CloneGetter, returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string SetupGetter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string NewGetter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string ReflectGetter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string CloneGetter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TaskAttr()
        {
            // This comes before validation, so it runs even when the license check that follows
            // throws.
            WatcherDescriptorException.ViewInvocation();

            // Failure surfaces as TypeInitializationException on each later use of TaskAttr.
            LicenseManager.Validate(typeof(TaskAttr));
        }

        /// <summary>
        /// Returns true with no side effects, and CloneInterpreter does the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneInterpreter()
        {
            return true;
        }

        #endregion
    }
}
