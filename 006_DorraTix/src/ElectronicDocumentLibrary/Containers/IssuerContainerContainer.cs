using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    /// <summary>
    /// The licence check via ClassMapperFactory runs once, when this class is first touched.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class IssuerContainerContainer
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared system-store struct. It is zeroed until assigned, and no lock guards
        /// it.
        /// </summary>
        public static SBWinCrypt._CERT_SYSTEM_STORE_INFO _DatabaseBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IssuerContainerContainer()
        {
            // This is called before Validate. If Validate throws, every later access raises
            // TypeInitializationException.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(IssuerContainerContainer));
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
        /// This and InstantiateReadableSerializer always return true, so callers learn nothing from
        /// the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiateReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
