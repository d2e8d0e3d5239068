#pragma warning disable IDE0060
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class SchemaDescriptorSpec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ManageListener()
        {
            return null;
        }

        /// <summary>
        /// The getter always returns null, so a caller reading PaymentTermsRelationTime must be
        /// ready for a null string.
        /// </summary>
        internal static string PaymentTermsRelationTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SchemaDescriptorSpec()
        {
            ListenerService.RemoveWatcher();
            // A failure here makes ManageListener, the property and both annotation checks throw
            // on every later access.
            LicenseManager.Validate(typeof(SchemaDescriptorSpec));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateAnnotation()
        {
            return true;
        }

        #endregion
    }
}
#pragma warning restore IDE0060
