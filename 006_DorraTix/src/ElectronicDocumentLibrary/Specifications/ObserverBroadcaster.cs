using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    /// <summary>
    /// The licence is validated via ClassMapperFactory once, when the class is first used.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ObserverBroadcaster
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared native-sized integer, zero until set, with no synchronisation.
        /// </summary>
        public static nint m_InstanceBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObserverBroadcaster()
        {
            // This precedes the licence check. A failure makes each later access throw
            // TypeInitializationException.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ObserverBroadcaster));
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
        /// This and ChangeReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangeReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
