/*
 * Static holder of an IdContabilidad string property that returns null and two predicates that
 * return true, with a license check on first access.
 */
using System.ComponentModel;
using System.ServiceModel;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.Resolver
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class DefinitionItemResolver
    {
        static DefinitionItemResolver()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(DefinitionItemResolver));
        }

        /// <summary>
        /// Null on every read, independent of TaskInterpreterProducer.IdContabilidad.
        /// </summary>
        internal static string IdContabilidad { get { return null; } }

        internal static bool VerifyPage()
        {
            return true;
        }

        internal static bool DisablePage()
        {
            return true;
        }
    }
}
