/*
 * Keeps one shared uint array and two methods that return true. The first touch of the class runs
 * AttrObserverFilter.MapAccount and then a licence check, and a failed check makes the class
 * unusable.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.Authentication
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class InvocationGetterAuth
    {
        public static uint[] testsImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InvocationGetterAuth()
        {
            AttrObserverFilter.MapAccount();

            // Throws LicenseException when ObjectProccesorWatcher grants no licence. The failed
            // static constructor then surfaces as TypeInitializationException on later use.
            LicenseManager.Validate(typeof(InvocationGetterAuth));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ReadPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CallPrincipalAttribute()
        {
            return true;
        }
    }
}
