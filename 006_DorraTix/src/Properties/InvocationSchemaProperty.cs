/*
 * Holds an Rfc field value behind an internal getter and a private setter, and checks at type load
 * that a license exists. The static constructor runs the license check before any member of the
 * class is first used, so a failed check blocks every later use of the type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Shared;
using DorraTix.Watchers;

namespace DorraTix.Properties
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to find the provider class that decides whether
    /// a license is granted.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class InvocationSchemaProperty : ObjectBase
    {
        internal FieldString Rfc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal GetterGetter ResetComparator()
        {
            return default(GetterGetter);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void ComputeComparator(GetterGetter c)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadComparator()
        {
        }

        /// <summary>
        /// Because the constructor is private, code outside this class cannot create instances with
        /// new.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private InvocationSchemaProperty()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static InvocationSchemaProperty SelectComparator(string c, string e)
        {
            return default(InvocationSchemaProperty);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InvocationSchemaProperty()
        {
            AttrObserverFilter.MapAccount();
            // If validation fails, the exception surfaces as a TypeInitializationException, and
            // every later access to this type fails the same way.
            LicenseManager.Validate(typeof(InvocationSchemaProperty));
        }

        /// <summary>
        /// Returns true every time, with no condition checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableVisitor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupVisitor()
        {
            return true;
        }
    }
}
