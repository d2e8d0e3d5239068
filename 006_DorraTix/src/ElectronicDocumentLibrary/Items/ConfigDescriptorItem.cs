using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Items
{
    /// <summary>
    /// Licence checks for this class go through ClassMapperFactory. A failed check in the static
    /// constructor makes every later use of the class throw TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ConfigDescriptorItem
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is shared by all callers with no locking. It stays null until something assigns it.
        /// </summary>
        public static byte[] parserBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConfigDescriptorItem()
        {
            // This runs before the licence check, once per AppDomain.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ConfigDescriptorItem));
        }
        #endregion

        #region Destructors
        #endregion
        #region Events
        #endregion
        #region Properties
        #endregion
        #region Functions
        /// <summary>
        /// This always returns true, so callers can't use it to detect failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectReadableSerializer()
        {
            return true;
        }
        #endregion
        #region Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
