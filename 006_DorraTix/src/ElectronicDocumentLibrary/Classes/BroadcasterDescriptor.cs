#region Using directives

using System;
using System.ComponentModel;

using DorraTix.Descriptors;

using DorraTix.ElectronicDocumentLibrary.Exceptions;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    /// <summary>
    /// BroadcasterDescriptor.cs
    /// 
    /// DorraTix.ElectronicDocumentLibrary.Classes.BroadcasterDescriptor
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class BroadcasterDescriptor
    {
        #region Miembros de BroadcasterDescriptor
        /// <summary>
        /// Version
        /// </summary>
        static internal string Version
        {
            // Always null; callers must not assume a version string.
            get { return null; }
        }

        /// <summary>
        /// TipoOperacion
        /// </summary>
        static internal string TipoOperacion
		{
			// Always null; callers must handle a missing operation type.
			get { return null; }
		}
        
        /// <summary>
        /// Runs once, before any member is read; the invocation check comes before license
        /// validation, and a failed validation blocks this type from then on.
        /// </summary>
        static BroadcasterDescriptor()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(
                typeof(BroadcasterDescriptor));
        }
        
        /// <summary>
        /// ReflectTest
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        static internal bool ReflectTest()
        {
            // Always true.
            return true;
        }

        /// <summary>
        /// CalculateTest
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        static internal bool CalculateTest()
        {
            // Always true.
            return true;
        }
        #endregion
    }
}
