using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// This class is licensed through ClassMapperFactory, with validation once on first use.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class StatusAttributeMessage
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared signed-byte array, null until assigned, with no locking.
        /// </summary>
        public static sbyte[] dicBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static StatusAttributeMessage()
        {
            // This runs ahead of Validate. A failure blocks this type for the AppDomain's
            // lifetime.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(StatusAttributeMessage));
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
        /// This and AddReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
