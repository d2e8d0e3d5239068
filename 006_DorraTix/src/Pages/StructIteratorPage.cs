/*
 * ComparatorDescriptorSpec subtype whose InvokeIdentifier override and private CompareIterator
 * have empty bodies. It also has a license check on first use and two static checks that return
 * true.
 */
using System.ComponentModel;
using System.Media;
using System.Runtime.CompilerServices;
using System.Web;

using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.SelloDigital;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.Factories;
using DorraTix.Pages;
using DorraTix.Pools;
using DorraTix.Properties;
using DorraTix.Shared;
using DorraTix.Strategies;

namespace DorraTix.Pages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class StructIteratorPage : ComparatorDescriptorSpec
    {
        /// <summary>
        /// The override does not call the base implementation, so whatever ComparatorDescriptorSpec
        /// does in InvokeIdentifier is skipped for this type, and for its subclasses unless they
        /// override again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InvokeIdentifier()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CompareIterator()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StructIteratorPage()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static StructIteratorPage()
        {
            // Runs once per application domain; if Validate throws, creating a page or calling
            // IncludeRef or ListRef throws TypeInitializationException.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(StructIteratorPage));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeRef()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListRef()
        {
            return true;
        }
    }
}
