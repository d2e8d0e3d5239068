/*
 * Static holder of four string properties (Version, TipoProceso, TipoComite and IdContabilidad),
 * each returning null, plus two predicates returning true. Any first access runs the license
 * check.
 */
using System;
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.Producers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class TaskInterpreterProducer
    {
        static TaskInterpreterProducer()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(TaskInterpreterProducer));
        }

        /// <summary>
        /// Returns null, not an empty string, on every read.
        /// </summary>
        internal static string Version { get { return null; } }

        internal static string TipoProceso { get { return null; } }

        internal static string TipoComite { get { return null; } }

        /// <summary>
        /// Separate from DefinitionItemResolver.IdContabilidad; the two return null independently.
        /// </summary>
        internal static string IdContabilidad { get { return null; } }

        internal static bool CountPage()
        {
            return true;
        }

        internal static bool ValidatePage()
        {
            return true;
        }
    }
}
