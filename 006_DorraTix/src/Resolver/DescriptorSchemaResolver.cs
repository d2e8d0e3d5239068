/*
 * DescriptorSchemaResolver is a static class. Its Version property, DisableInterceptor and
 * FillInterceptor return null, and QueryRegistry and EnableRegistry return true. The static
 * constructor runs MapAccount and then validates the license before any member can be read.
 */
namespace DorraTix.Resolver
{
    using System;
    using DorraTix.Base;
    using DorraTix.Definitions;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Serialization;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.Watchers;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class DescriptorSchemaResolver
    {
        internal static string Version => null;

        internal static string DisableInterceptor() => null;

        internal static string FillInterceptor() => null;

        /// <summary>
        /// Because the class is static, this runs on the first member access. A thrown
        /// LicenseException is wrapped and comes back from that access and from every later one.
        /// </summary>
        static DescriptorSchemaResolver()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(DescriptorSchemaResolver));
        }

        internal static bool QueryRegistry()
        {
            return true;
        }

        internal static bool EnableRegistry()
        {
            return true;
        }
    }
}
