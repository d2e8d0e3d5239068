/*
 * Guards a static holder behind a license check: the type initializer first runs
 * AttrObserverFilter.MapAccount, then has LicenseManager validate the type through the provider
 * named in its attribute, and only then fills m_GetterBroadcaster. Each static member triggers
 * that initializer on first call, so a failed check surfaces at whichever member is touched first.
 * PostContainer and MapContainer report true without consulting any state.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Mocks;
using DorraTix.Properties;
using DorraTix.Watchers;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace DorraTix.ElectronicDocumentLibrary.Tasks {
    #region Interfaces
    #endregion
    #region Mixins
    #endregion
    #region Enums
    #endregion
    #region Classes
    #endregion
    #region Structs
    #endregion
    #region Delegates
    #endregion
    #region Generics
    #endregion
    #region Nullables
    #endregion

    #region Nullables
    #endregion


    /// <summary>
    /// LicenseManager.Validate reads this attribute to find ObjectProccesorWatcher, the provider
    /// that decides whether a license is granted for this type.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    static class StructTestsTask {
        /// <summary>
        /// Runs once, before the first use of any static member; if it throws, that use and every
        /// later one fail with TypeInitializationException for the rest of the application domain.
        /// </summary>
        static StructTestsTask() {
            // Runs ahead of validation, so any effect it has is already in place when the license
            // provider is consulted, and an exception here skips the check entirely.
            AttrObserverFilter.MapAccount();
            // Throws LicenseException when no valid license can be granted, in which case the next
            // line never runs and m_GetterBroadcaster is never assigned.
            LicenseManager.Validate(typeof(StructTestsTask));
            m_GetterBroadcaster = new object();
        }

        internal static void CustomizeAuthentication(int item, List<StatusGetterMock> accounts, List<InitializerSchemaProperty> rules, List<string> names, List<MemoryStream> streams, bool loadFiles) {
        }

        private static void RunAuthentication(ICollection<string> names, ICollection<MemoryStream> streams, bool loadFiles) {
        }

        private static void ValidateAuthentication(ICollection<string> names, ICollection<MemoryStream> streams, bool loadFiles) {
        }

        internal static void FlushAuthentication(ICollection<string> names, ICollection<MemoryStream> streams, bool loadFiles) {
        }

        internal static void CreateAuthentication(ICollection<string> names, ICollection<MemoryStream> streams, bool loadFiles) {
        }

        private static void PushAuthentication(ICollection<string> names, ICollection<MemoryStream> streams) {
        }

        private static void ManageAuthentication(ICollection<string> names, ICollection<MemoryStream> streams) {
        }

        private static void MoveAuthentication(ICollection<string> names, ICollection<MemoryStream> streams) {
        }

        private static void NewAuthentication(ICollection<string> names, ICollection<MemoryStream> streams) {
        }

        private static void ListAuthentication(ICollection<string> names, ICollection<MemoryStream> streams) {
        }

        /// <summary>
        /// Both return true on every call and read no fields.
        /// </summary>
        internal static bool PostContainer() => true;
        internal static bool MapContainer() => true;

        /// <summary>
        /// Assigned exactly once, in the type initializer, to a fresh object that no other code
        /// holds; readonly stops it from being replaced afterwards.
        /// </summary>
        static readonly object m_GetterBroadcaster;
        static byte[] indexerBroadcaster;
        static byte[] _AuthenticationBroadcaster;
        static byte[] m_TestsBroadcaster;
        static byte[] comparatorBroadcaster;
        static byte[] m_InvocationBroadcaster;
        static byte[] _RepositoryBroadcaster;
        static byte[] m_ProccesorBroadcaster;
        static byte[] _ConfigurationBroadcaster;
        static byte[] m_MappingBroadcaster;
        static byte[] observerBroadcaster;
        static byte[] errorBroadcaster;
        static byte[] m_BroadcasterBroadcaster;
        static byte[] _SchemaBroadcaster;
        static byte[] _UtilsBroadcaster;
        static byte[] _IdentifierBroadcaster;
    }
}
