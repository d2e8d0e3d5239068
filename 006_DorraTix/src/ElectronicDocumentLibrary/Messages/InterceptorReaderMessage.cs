/*
 * A further subclass that overrides only PrepareIdentifier, again with an empty body, so Data
 * nodes add nothing to the list. Every other hook comes from TokenizerRegistryDispatcher, and the
 * static constructor adds a separate license check for this type.
 */
using System.ComponentModel;
using System.Collections.Generic;
using DorraTix.Base;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    class InterceptorReaderMessage : TokenizerRegistryDispatcher
    {
        internal override void PrepareIdentifier(List<FieldBase> c, Data e)
        {
        }
        static InterceptorReaderMessage()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(InterceptorReaderMessage));
        }
        internal static bool LoginTest() => true;
        internal static bool CancelTest() => true;
    }
}
