/*
 * Runs a licence check once, when the static class is first used. The static constructor calls
 * MapAccount, has LicenseManager validate the type with the provider named in the LicenseProvider
 * attribute, calls SLV0fFIsptsZtjvFft17, and then creates the readonly object. If any of these
 * calls throws, the type initialiser fails and every later use of the class throws
 * TypeInitializationException.
 */
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Authentication
{
    /// <summary>
    /// LicenseManager.Validate(typeof(QueueBroadcaster)) reads this attribute to choose the
    /// provider that grants or refuses the licence.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class QueueBroadcaster
    {
        private static readonly object _ResolverBroadcaster;
        #region Variables
        private static Byte[] adapterBroadcaster;
        private static Byte[] ruleBroadcaster;
        #endregion

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static void RegisterAuthentication(int value, System.Xml.Schema.XmlSchemaSet schemas)
        {
            
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static QueueBroadcaster()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // ViewContainer returns true, so the validation inside this branch runs on every
            // initialisation.
            if (ViewContainer())
            {
                System.ComponentModel.LicenseManager.Validate(typeof(QueueBroadcaster));
            }

            DorraTix.Licensing.ServiceIndexerLicense.SLV0fFIsptsZtjvFft17();
            // This is assigned last, so the object exists only if MapAccount, the validation and
            // SLV0fFIsptsZtjvFft17 all returned without throwing.
            _ResolverBroadcaster = new object();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool ViewContainer()
        {
            return true;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal static bool CreateContainer()
        {
            return true;
        }
    }
}
