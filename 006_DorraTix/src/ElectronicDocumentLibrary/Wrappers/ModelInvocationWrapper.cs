/*
 * Puts a static wrapper behind the same license gate as its sibling types: the type initializer
 * calls AttrObserverFilter.MapAccount, then LicenseManager.Validate for this type.
 * InitAuthentication is the internal entry taking a ValProccesorContainer with name and stream
 * lists, and ReadContainer and CallContainer report true unconditionally.
 */
using DorraTix.Containers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers {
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
    /// ObjectProccesorWatcher, named here, is the provider LicenseManager asks when the initializer
    /// validates this type.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    static class ModelInvocationWrapper {
        static ModelInvocationWrapper() {
            AttrObserverFilter.MapAccount();
            // A LicenseException from this call aborts type initialization, so every member of the
            // wrapper then throws TypeInitializationException instead of running.
            LicenseManager.Validate(typeof(ModelInvocationWrapper));
        }

        internal static void InitAuthentication(ValProccesorContainer router, List<string> names, List<MemoryStream> streams) {
        }

        private static void CancelAuthentication(ICollection<string> names, ICollection<MemoryStream> streams) {
        }

        private static void AssetAuthentication(ICollection<string> names, ICollection<MemoryStream> streams) {
        }

        static byte[] _SerializerBroadcaster;
        static byte[] issuerBroadcaster;
        static byte[] objectBroadcaster;
        static byte[] paramsBroadcaster;
        static byte[] dispatcherBroadcaster;
        static byte[] m_PropertyBroadcaster;
        static byte[] _DicBroadcaster;
        static byte[] m_InitializerBroadcaster;
        static byte[] workerBroadcaster;
        static byte[] prototypeBroadcaster;
        static byte[] m_ImporterBroadcaster;
        static byte[] _AttributeBroadcaster;
        static byte[] creatorBroadcaster;
        static byte[] _DefinitionBroadcaster;
        static byte[] m_DecoratorBroadcaster;

        /// <summary>
        /// Both always return true; neither depends on the byte array fields below.
        /// </summary>
        internal static bool ReadContainer() => true;
        internal static bool CallContainer() => true;
    }
}
