/*
 * Internal sealed TagStrategy subclass whose type initializer runs a license check before first
 * use, with two static predicates that always return true.
 */
using System.Net.Mime;
using System.Security.Cryptography;
using DorraTix.Models;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Descriptors;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal sealed class PrinterSetterCollection : TagStrategy
    {
        internal PrinterSetterCollection()
        {
        }
        static PrinterSetterCollection()
        {
            // Runs once before first use; if Validate throws LicenseException, type initialization
            // fails and every later use throws TypeInitializationException.
            WatcherDescriptorException.ViewInvocation(); LicenseManager.Validate(typeof(PrinterSetterCollection));
        }
        internal static bool SetContext()
        {
            return true;
        }
        internal static bool StartContext()
        {
            return true;
        }
    }
}
