/*
 * Static class with a QuantityType property that always reads as null and two schema checks,
 * FindSchema and InterruptSchema, that always return true. All of them sit behind the static
 * constructor, which calls ListenerService.RemoveWatcher and then validates a license for
 * StatusDescriptorItem.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Items
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class StatusDescriptorItem
    {
        internal static string QuantityType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StatusDescriptorItem()
        {
            ListenerService.RemoveWatcher();
            // After a failed validation the class stays unusable for the rest of the application
            // domain; catching the exception does not let a later read of QuantityType succeed.
            LicenseManager.Validate(typeof(StatusDescriptorItem));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptSchema()
        {
            return true;
        }

        #endregion
    }
}
