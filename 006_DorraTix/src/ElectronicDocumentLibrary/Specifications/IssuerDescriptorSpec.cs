/*
 * Static class offering a null-returning method, two null-returning string properties and two
 * true-returning bool methods, none of which keep state. Its static constructor calls
 * ListenerService.RemoveWatcher first and then LicenseManager.Validate. A failed validation throws
 * LicenseException, which leaves the type unusable for the rest of the application domain.
 */
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;

using DorraTix.ElectronicDocumentLibrary.Containers;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Items;

using DorraTix.Factories;
using DorraTix.Definitions;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class IssuerDescriptorSpec
    {
        static IssuerDescriptorSpec()
        {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(IssuerDescriptorSpec));
        }

        /// <summary>
        /// NoInlining stops the JIT from folding this null result into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string CloneStub()
        {
            return null;
        }

        internal static string ConceptoPago => null;
        internal static string DescripcionConcepto => null;

        internal static bool ManageInterceptor() => true;
        internal static bool SetInterceptor() => true;
    }
}
