/*
 * Builds document data through a tax configuration wrapper fed from the inherited folio, database
 * name, entry parameter and signature, and adds no content for the global-information,
 * related-document, third-party and property-account steps. A static constructor runs a mapping
 * call, then a license check, once before the type is first used.
 */
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Queues;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Shared;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.Watchers;
using System.Windows.Forms;
using System.Management;

namespace DorraTix.Messages
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults this provider for the type.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class ValIndexerMessage : ProxyIdentifierQueue
    {
        #region methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ValIndexerMessage ConnectTests()
        {
            return new ValIndexerMessage();

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override MethodConfiguration CreateDataDocument()
        {
            // The four inherited values pass straight through; CreateTaxQueueWrapper's result
            // becomes the document configuration.
            return new TaxConfigurationWrapper(this.Folio, this.Nombre_BaseDatos, this.EntryParameter, Signature).CreateTaxQueueWrapper();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void BuildInformacionGlobal(XmlNode c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void BuildCfdiRelacionados(XmlNode c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void BuildACuentaTerceros(ACuentaTerceros c, XmlNode e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void BuildCuentaPredial(Concepto c, XmlNode e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ValIndexerMessage()
        {
            AttrObserverFilter.MapAccount();
            // If this throws LicenseException, type initialization fails and the class becomes
            // unusable.
            LicenseManager.Validate(typeof(ValIndexerMessage));
            
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean GetServer()
        {
            // Returns true regardless of any state.
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean PrintServer()
        {
            return true;
        }
        #endregion
    }
}
