/*
 * Shares one byte array and offers two methods that return true. The static constructor calls
 * MapAccount before validating the licence, so any use of the class waits on that check.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class PrototypeImporter
    {
        /// <summary>
        /// Null until some code assigns it. The assignment itself triggers the licence check if the
        /// class is not yet initialized.
        /// </summary>
        public static Byte[] _ObjectImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PrototypeImporter()
        {
            AttrObserverFilter.MapAccount();

            LicenseManager.Validate(typeof(PrototypeImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ViewPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CreatePrincipalAttribute()
        {
            return true;
        }
    }
}
