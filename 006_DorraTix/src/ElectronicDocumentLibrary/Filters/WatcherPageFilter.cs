/*
 * Declares a class that adds no instance members to PrototypeProcess, only two static methods that
 * return true. Its static constructor repeats the license check, and the base type's own check
 * also runs when an instance is first created.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using DorraTix.Descriptors;
using DorraTix.Importers;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    class WatcherPageFilter : PrototypeProcess
    {
        static WatcherPageFilter()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(WatcherPageFilter));
        }

        internal static bool RegisterTransactionCustomer()
        {
            return true;
        }

        internal static bool RevertTransactionCustomer()
        {
            return true;
        }
    }
}
