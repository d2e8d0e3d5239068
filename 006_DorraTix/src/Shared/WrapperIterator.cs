/*
 * Static holder of six parameterless string methods that each return null and two bool methods
 * that return true; the static constructor runs ListenerService.RemoveWatcher and
 * LicenseManager.Validate on first access.
 */
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Items;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Factories;
using DorraTix.Shared;
using System.ComponentModel;

namespace DorraTix.Shared
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class WrapperIterator
    {
        /// <summary>
        /// All six string methods give null, so callers need a null check before using the text.
        /// </summary>
        internal static string InterruptItem()
        {
            return null;
        }

        internal static string ViewItem()
        {
            return null;
        }

        internal static string AddItem()
        {
            return null;
        }

        internal static string ChangeItem()
        {
            return null;
        }

        internal static string CollectItem()
        {
            return null;
        }

        internal static string DeleteItem()
        {
            return null;
        }

        /// <summary>
        /// A failed validation leaves every member unusable, because the type initializer does not
        /// run again.
        /// </summary>
        static WrapperIterator()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(WrapperIterator));
        }

        internal static bool DefineCollection()
        {
            return true;
        }

        internal static bool ReflectCollection()
        {
            return true;
        }
    }
}
