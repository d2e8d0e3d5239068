using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    /// <summary>
    /// This class validates its licence via ClassMapperFactory, once per AppDomain.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class FactoryAlgoReader
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared byte array, null until set, with no synchronisation.
        /// </summary>
        public static byte[] _FieldBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FactoryAlgoReader()
        {
            // This precedes Validate. A failure rethrows as TypeInitializationException on each
            // later use.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(FactoryAlgoReader));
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
        /// This and InvokeReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
