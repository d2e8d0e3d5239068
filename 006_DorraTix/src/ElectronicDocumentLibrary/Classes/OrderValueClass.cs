/*
 * A static class of two string properties and five accessor-style methods that each return null,
 * plus two methods that return true. It keeps no state, so its members can be called in any order.
 * The one requirement is the static constructor, which the runtime runs once before the first
 * member access and whose license check must pass for any member to be usable.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    /// <summary>
    /// Represents an ordervalueclass.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class OrderValueClass
    {
        #region Public properties

        /// <summary>
        /// Returns null on every call, so a caller that formats or compares Version must handle a
        /// null string.
        /// </summary>
        internal static string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        /// <summary>
        /// Perdida also yields null; concatenating it adds nothing, and calling a method on it
        /// throws NullReferenceException.
        /// </summary>
        internal static string Perdida
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return null;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// SpecialName only sets a metadata flag on the method, and the body returns null whatever
        /// the state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string SelectGetter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string StopGetter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string InterruptGetter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string MapGetter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string CheckGetter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static OrderValueClass()
        {
            // This call runs ahead of the license check, so it executes even when validation then
            // fails.
            WatcherDescriptorException.ViewInvocation();

            // LicenseManager.Validate asks the ListAttrDescriptor provider named in the attribute
            // for a license and throws LicenseException if none is granted. Thrown here, it
            // surfaces as TypeInitializationException and leaves the class unusable for the rest
            // of the application domain.
            LicenseManager.Validate(typeof(OrderValueClass));
        }

        /// <summary>
        /// This returns true with no side effects, and AwakeInterpreter does the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeInterpreter()
        {
            return true;
        }

        #endregion
    }
}
