/*
 * A static class whose Inmueble property and two string methods return null and whose two flag
 * methods return true. Its static constructor validates the license first.
 */
using System.ComponentModel;
using DorraTix.Base;
using DorraTix.Objects;
using DorraTix.Messages;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Complemento;

namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class MappingWatcher
    {
        internal static bool OrderTask()
        {
            return true;
        }

        internal static bool DestroyTask()
        {
            return true;
        }

        /// <summary>
        /// The getter returns null, so callers must handle a null value.
        /// </summary>
        internal static string Inmueble
        {
            get
            {
                return null;
            }

        }

        /// <summary>
        /// FindBase and MapBase both return null whenever they are called.
        /// </summary>
        internal static string FindBase()
        {
            return null;
        }

        internal static string MapBase()
        {
            return null;
        }

        /// <summary>
        /// Runs on first access to any member, calling OrderAccount before validating the license.
        /// </summary>
        static MappingWatcher()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(MappingWatcher));
        }

    }
}
