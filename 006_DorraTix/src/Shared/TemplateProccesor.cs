/*
 * Gates TemplateProccesor behind the ObjectProccesorWatcher license check: first use of any member
 * runs MapAccount, then LicenseManager.Validate. TestAuthentication accepts schema property, name
 * and stream lists; PushContainer and ReflectContainer always return true.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Properties;
using DorraTix.Watchers;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace DorraTix.Shared {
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


    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    static class TemplateProccesor {
        static TemplateProccesor() {
            AttrObserverFilter.MapAccount();
            // Throws LicenseException if no license is granted, which leaves the whole type
            // unusable.
            LicenseManager.Validate(typeof(TemplateProccesor));
        }

        internal static void TestAuthentication(List<InitializerSchemaProperty> elements, List<string> names, List<MemoryStream> streams) {
        }

        /// <summary>
        /// Returns true regardless of state, as does ReflectContainer below.
        /// </summary>
        internal static bool PushContainer() => true;
        internal static bool ReflectContainer() => true;

        static byte[] _ProcProccesor;
        static byte[] _ProxyBroadcaster;
    }
}
