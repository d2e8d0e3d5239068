/*
 * Static class with four listener methods that return null and two annotation checks that return
 * true. The static constructor calls ListenerService.RemoveWatcher and then
 * LicenseManager.Validate for SetterDescriptorSpec before the first of these members can run.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class SetterDescriptorSpec
    {
        /// <summary>
        /// DestroyListener, CountListener, RegisterListener and PrintListener each return null
        /// whatever the state, so callers get no string from any of them and must handle null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string DestroyListener()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CountListener()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RegisterListener()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PrintListener()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SetterDescriptorSpec()
        {
            ListenerService.RemoveWatcher();
            // If this validation throws, none of the six members can be called for the rest of the
            // application domain.
            LicenseManager.Validate(typeof(SetterDescriptorSpec));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveAnnotation()
        {
            return true;
        }

        #endregion
    }
}
