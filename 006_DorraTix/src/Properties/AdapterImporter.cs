/*
 * Holds one shared uint array and two methods that return true. The first access to any member
 * runs MapAccount and then validates the licence for AdapterImporter.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class AdapterImporter
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public static uint[] ruleImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdapterImporter()
        {
            AttrObserverFilter.MapAccount();

            // Throws LicenseException on failure, and the runtime then throws
            // TypeInitializationException on each later use.
            LicenseManager.Validate(typeof(AdapterImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean PatchPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ClonePrincipalAttribute()
        {
            return true;
        }
    }
}
