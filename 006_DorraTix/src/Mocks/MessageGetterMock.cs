/*
 * MessageGetterMock is a static class. RevertThread and InsertInterceptor return null, and
 * SelectDescriptor and CustomizeDescriptor return true. Accessing any member first runs MapAccount
 * and the license validation.
 */
namespace DorraTix.Mocks
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Watchers;
    using System.ComponentModel;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MessageGetterMock
    {
        internal static string RevertThread() => null;

        internal static string InsertInterceptor() => null;

        /// <summary>
        /// A license failure here makes every member of the class unusable for the rest of the
        /// application domain.
        /// </summary>
        static MessageGetterMock()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MessageGetterMock));
        }

        internal static bool SelectDescriptor()
        {
            return true;
        }

        internal static bool CustomizeDescriptor()
        {
            return true;
        }
    }
}
