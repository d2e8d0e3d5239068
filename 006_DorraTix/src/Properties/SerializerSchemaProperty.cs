/*
 * Static class exposing string properties (Version, Folio, Rfc, Sello) and string-returning
 * methods. Because its static constructor runs MapAccount and license validation, the first read
 * of any member triggers them, and after a failed validation every member throws
 * TypeInitializationException.
 */
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;
namespace DorraTix.Properties
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    static class SerializerSchemaProperty
    {
        #region Constantes
        internal static string Version => null;
        #endregion
        internal static string Folio => null;
        internal static string Rfc => null;
        internal static string ReadMapping()
        {
            return null;
        }
        internal static string Sello => null;
        internal static string DefineMapping()
        {
            return null;
        }
        internal static string ComputeMapping()
        {
            return null;
        }
        /// <summary>
        /// Runs at most once per application domain, before the first member access.
        /// </summary>
        static SerializerSchemaProperty()
        {
            AttrObserverFilter.MapAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(SerializerSchemaProperty));
        }
        internal static bool ExcludeVisitor()
        {
            return true;
        }
        internal static bool ConcatVisitor()
        {
            return true;
        }
    }
}
