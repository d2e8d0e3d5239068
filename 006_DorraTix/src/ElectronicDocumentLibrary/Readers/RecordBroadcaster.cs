using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    /// <summary>
    /// This class's licence is checked through ClassMapperFactory on first use of any member.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class RecordBroadcaster
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared struct field with no locking. It holds default zeroed values until
        /// assigned.
        /// </summary>
        public static SBPKCS11Common.TPKCS11MechanismInfo _InvocationBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RecordBroadcaster()
        {
            // This runs before Validate. If Validate throws, the type stays unusable for the rest
            // of the AppDomain.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(RecordBroadcaster));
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
        /// This and ConcatReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
