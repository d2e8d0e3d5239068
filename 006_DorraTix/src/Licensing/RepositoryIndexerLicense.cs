/*
 * Exposes a set of static string values and accessors, all returning null, along with two static
 * probes that return true. The first access to any member runs the type initializer, which
 * performs the shared setup and the license validation before the value is returned.
 */
using System;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using DorraTix.Watchers;

namespace DorraTix.Licensing
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    static class RepositoryIndexerLicense
    {
        /// <summary>
        /// Each expression-bodied property is evaluated again on every read and yields null each
        /// time.
        /// </summary>
        internal static string Version => null;
        internal static string Rfc => null;
        internal static string Mes => null;
        internal static string Anio => null;
        internal static string TipoSolicitud => null;
        internal static string ValidateRepository() => null;

        internal static string CreateRepository() => null;

        internal static string Sello => null;

        internal static string MoveRepository() => null;
        internal static string Certificado => null;

        /// <summary>
        /// If the license check fails here, every member of this static class becomes unreachable
        /// for the rest of the application domain.
        /// </summary>
        static RepositoryIndexerLicense()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RepositoryIndexerLicense));
        }

        internal static bool PrepareMapper() {
            return true;
        }

        internal static bool DisableMapper() {
            return true;
        }
    }
}
