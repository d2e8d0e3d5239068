/*
 * LoadBase subclass for LeyendasFiscales input. ResetPredicate takes an XPathNavigator and a Data
 * and reports true without reading either, and PrintPredicate returns null. The static constructor
 * runs OrderAccount and then LicenseManager validation against the InterpreterIssuerObject
 * provider. A failed check blocks construction and every static call, including ResetContext and
 * InvokeContext, which return true.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales;

namespace DorraTix.ElectronicDocumentLibrary.Pages
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class CreatorOrderPage : DorraTix.ElectronicDocumentLibrary.Base.LoadBase
    {
        /// <summary>
        /// True comes back even for a null navigator or data, since neither is dereferenced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool ResetPredicate(System.Xml.XPath.XPathNavigator navigator, DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales.Data data) { return true; }

        /// <summary>
        /// Returns null rather than a CreatorOrderPage, so the result cannot be used without a null
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal CreatorOrderPage PrintPredicate() { return null; }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CreatorOrderPage()
        {
        }

        /// <summary>
        /// Executes once per type before first access; OrderAccount always runs before Validate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CreatorOrderPage()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Pages.CreatorOrderPage));
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResetContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InvokeContext()
        {
            return true;
        }
    }
}
