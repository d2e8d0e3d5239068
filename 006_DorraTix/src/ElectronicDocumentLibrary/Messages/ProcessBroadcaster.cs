using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// Any access triggers a one-time licence check through ClassMapperFactory.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ProcessBroadcaster
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared list reference. It is null until assigned and has no locking.
        /// </summary>
        public static SBStringList.TElStringList m_MerchantBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProcessBroadcaster()
        {
            // This runs before Validate. A licence failure turns every later access into a
            // TypeInitializationException.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ProcessBroadcaster));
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
        /// This and DefineReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
