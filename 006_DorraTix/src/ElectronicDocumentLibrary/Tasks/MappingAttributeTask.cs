using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    /// <summary>
    /// The licence is validated once, via ClassMapperFactory, on first access to this class.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class MappingAttributeTask
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared SHA-512 context struct. It is zeroed until set, and concurrent use is
        /// not synchronised.
        /// </summary>
        public static SBSHA2.TSHA512Context predicateBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MappingAttributeTask()
        {
            // This precedes Validate. A failed check surfaces as TypeInitializationException on
            // every later use.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(MappingAttributeTask));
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
        /// This and PublishReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
