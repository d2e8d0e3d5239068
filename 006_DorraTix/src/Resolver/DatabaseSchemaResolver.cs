/*
 * Exposes one shared _CERT_SYSTEM_STORE_INFO and two methods that return true. A once-only static
 * constructor calls MapAccount and then validates the licence for this type.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.Resolver
{
    /// <summary>
    /// Validate looks up this attribute to decide which provider, ObjectProccesorWatcher, judges
    /// the licence.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class DatabaseSchemaResolver
    {
        public static SBWinCrypt._CERT_SYSTEM_STORE_INFO m_ConsumerImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DatabaseSchemaResolver()
        {
            // Placed first, so it runs even when the following check throws.
            AttrObserverFilter.MapAccount();

            LicenseManager.Validate(typeof(DatabaseSchemaResolver));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CancelPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean GetPrincipalAttribute()
        {
            return true;
        }
    }
}
