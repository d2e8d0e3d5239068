/*
 * Static holder of named values and helpers. The Entidad and Contabilidad properties,
 * SortDefinition and ReflectDefinition all return null, and SetPage and RemovePage return true.
 * Touching any member first runs the licensed static constructor.
 */
using DorraTix.Definitions;
using DorraTix.Shared;
using DorraTix.Factories;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using DorraTix.ElectronicDocumentLibrary.Base;
using System.ServiceModel;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class InterpreterConfig
    {
        /// <summary>
        /// For a static class this runs on first access to any member, so a failed license check
        /// makes even the null-returning properties throw TypeInitializationException.
        /// </summary>
        static InterpreterConfig()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(InterpreterConfig));
        }

        internal static bool SetPage()
        {
            return true;
        }

        internal static bool RemovePage()
        {
            return true;
        }

        internal static string Entidad { get { return null; } }

        internal static string Contabilidad { get { return null; } }

        internal static string SortDefinition()
        {
            #region code
            return null;
            #endregion
        }

        internal static string ReflectDefinition()
        {
            #region code
            return null;
            #endregion
        }
    }
}
