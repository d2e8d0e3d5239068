/*
 * Narrows the base reader's field hooks. Five overrides leave the field list untouched for Data,
 * Concepto, Traslado, Partida and Impuestos nodes, and the remaining hooks keep the base
 * behaviour. The static constructor puts the type behind its own license check.
 */
using System.ComponentModel;
using System.Collections.Generic;
using DorraTix.Base;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Readers;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    class TokenizerRegistryDispatcher : IndexerAlgoReader
    {
        internal override void PrepareIdentifier(List<FieldBase> c, Data e)
        {
        }
        internal override void ViewIdentifier(List<FieldBase> c, Concepto e)
        {
        }
        internal override void AddIdentifier(List<FieldBase> c,
            Traslado e)
        {
        }
        internal override void PrintIdentifier(List<FieldBase> c, Partida e)
        {
        }
        internal override void FindField(List<FieldBase> c, Impuestos e)
        {
        }
        static TokenizerRegistryDispatcher()
        {
            ListenerService.RemoveWatcher();
            // Runs once, on first use of the type. A LicenseException here reaches callers as a
            // TypeInitializationException, and every later use of the type fails the same way.
            LicenseManager.Validate(typeof(TokenizerRegistryDispatcher));
        }
        internal static bool CollectTest() => true;
        internal static bool ForgotTest() => true;
    }
}
