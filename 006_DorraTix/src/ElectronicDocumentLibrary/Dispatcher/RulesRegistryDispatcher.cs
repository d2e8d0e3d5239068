using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    /// <summary>
    /// Any access triggers a one-time licence check through ClassMapperFactory.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class RulesRegistryDispatcher
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared byte array, null until assigned, with no synchronisation.
        /// </summary>
        public static byte[] m_PageBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RulesRegistryDispatcher()
        {
            // This runs before Validate. If it fails, the class cannot be used for the rest of the
            // AppDomain.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(RulesRegistryDispatcher));
        }
        #endregion

        #region Destructors
        #endregion
        #region Events
        #endregion
        #region Properties
        #endregion
        #region Functions
        #endregion
        #region Methods
        /// <summary>
        /// This and LogoutReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
