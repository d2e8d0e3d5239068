using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    /// <summary>
    /// The licence comes from ClassMapperFactory, and the check runs once, on first touch of this
    /// class.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class SerializerAlgoReader
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared struct and starts zeroed. Concurrent writers are not synchronised.
        /// </summary>
        public static SBWinCrypt._CRYPT_KEY_PROV_INFO printerBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SerializerAlgoReader()
        {
            // This is called ahead of LicenseManager.Validate. A licence failure rethrows as
            // TypeInitializationException on every later access.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(SerializerAlgoReader));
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
        /// This and OrderReadableSerializer always return true. No check is done here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
