/*
 * AttributeSchemaProperty is a static class whose Version, ClaveVehicular and Placa properties and
 * DeleteInterceptor method return null. StartRegistry and FlushRegistry return true. Reading any
 * member first triggers MapAccount and the license check.
 */
namespace DorraTix.Properties
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.Watchers;
    using System.ComponentModel;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class AttributeSchemaProperty
    {
        internal static string Version => null;

        internal static string ClaveVehicular => null;

        internal static string Placa => null;

        internal static string DeleteInterceptor() => null;

        /// <summary>
        /// Validation uses the provider named in the LicenseProvider attribute, and any failure
        /// blocks every member.
        /// </summary>
        static AttributeSchemaProperty()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(AttributeSchemaProperty));
        }

        internal static bool StartRegistry()
        {
            return true;
        }

        internal static bool FlushRegistry()
        {
            return true;
        }
    }
}
