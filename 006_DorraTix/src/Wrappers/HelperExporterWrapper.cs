/*
 * Sealed, license-checked type whose only constructor is private, so only code inside the class
 * can create instances. RestartProcess takes a list of FieldBase entries together with a Data
 * object.
 */
namespace DorraTix.Wrappers
{
    using Base;
    using ElectronicDocumentLibrary.Exceptions;
    using DorraTix.Expressions;
    using ElectronicDocumentLibrary.Cancelacion;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Security;
    using System.Runtime.CompilerServices;
    using ElectronicDocumentLibrary.States;

    [LicenseProvider(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal sealed class HelperExporterWrapper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RestartProcess(List<FieldBase> node, Data roles)
        {
        }

        /// <summary>
        /// Because this constructor is private, outside code cannot write new
        /// HelperExporterWrapper() and must go through InitProcess.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private HelperExporterWrapper()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static HelperExporterWrapper InitProcess()
        {
            return null;
        }

        #region Librerías de seguridad: No se recomienda editar estas líneas
        /// <summary>
        /// The license check runs before InitProcess, ValidateSchema or DisableSchema first
        /// execute. If it fails, each of them throws TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static HelperExporterWrapper()
        {
            WatcherDescriptorException.ViewInvocation();
            global::System.ComponentModel.LicenseManager.Validate(typeof(HelperExporterWrapper));
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateSchema() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableSchema() { return true; }
    }
}
