/*
 * A static class whose six parameterless methods each return null and whose two checks return
 * true. Before any of them runs, the static constructor calls AttrObserverFilter.MapAccount and
 * then LicenseManager.Validate. If validation throws, the class stays unusable for the rest of the
 * application domain.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Workers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class InstanceBroadcasterWorker
    {
        static InstanceBroadcasterWorker()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(InstanceBroadcasterWorker));
        }

        #region DecoratorsInvocations
        /// <summary>
        /// Every method in this region returns null, so callers get no text to act on.
        /// </summary>
        internal static String CustomizeDecorator()
        {
            return null;
        }
        internal static String ValidateDecorator()
        {
            return null;
        }
        internal static String CreateDecorator()
        {
            return null;
        }
        internal static String ManageDecorator()
        {
            return null;
        }
        internal static String NewDecorator()
        {
            return null;
        }
        internal static String InitDecorator()
        {
            return null;
        }
        #endregion

        #region ExplicitInvocations
        /// <summary>
        /// CollectValue and AssetValue return true unconditionally.
        /// </summary>
        internal static Boolean CollectValue()
        {
            return true;
        }
        internal static Boolean AssetValue()
        {
            return true;
        }
        #endregion
    }
}
