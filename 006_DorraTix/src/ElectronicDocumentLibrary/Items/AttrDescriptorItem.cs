using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
namespace DorraTix.ElectronicDocumentLibrary.Items
{
    /// <summary>
    /// The licence is checked once, via ClassMapperFactory, when this class is first touched.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class AttrDescriptorItem
    {
        #region Delegates
        #endregion
        #region Variables
        /// <summary>
        /// This is a shared byte array, null until set. All callers see one reference.
        /// </summary>
        public static byte[] _SetterBroadcaster;
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AttrDescriptorItem()
        {
            // This precedes Validate. A failure makes every later access throw
            // TypeInitializationException.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(AttrDescriptorItem));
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
        /// This and ReadReadableSerializer always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertReadableSerializer()
        {
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadReadableSerializer()
        {
            return true;
        }
        #endregion
    }
}
