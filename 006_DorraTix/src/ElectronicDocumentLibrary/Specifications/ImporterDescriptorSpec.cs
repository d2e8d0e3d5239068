/*
 * Sealed specialization of InitializerReaderMessage that inherits all of its behavior and adds
 * only two static predicates, DeleteProperty and FillProperty, both returning true.
 */
using System.ComponentModel;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class ImporterDescriptorSpec : InitializerReaderMessage
    {
        /// <summary>
        /// Validates this type's own license; the base class performs its own separate check.
        /// </summary>
        static ImporterDescriptorSpec()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ImporterDescriptorSpec));
        }

        internal static bool DeleteProperty()
        {
            return true;
        }

        internal static bool FillProperty()
        {
            return true;
        }
    }
}
