#region Using directives

using System.ComponentModel;

using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

#endregion

namespace DorraTix.Expressions
{
    /// <summary>
    /// ObserverDescriptor.cs
    /// 
    /// DorraTix.Expressions.ObserverDescriptor
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class ObserverDescriptor
    {
        #region Miembros de ObserverDescriptor
		/// <summary>
		/// SetupReponse
		/// </summary>
		/// <returns>Regresa una cadena de caracteres</returns>
		static internal string SetupReponse()
		{
			// Always returns null.
			return null;
		}
		/// <summary>
		/// Donatarias
		/// </summary>
        static internal string Donatarias
		{
			// Always null; callers must not rely on a value.
			get { return null; }
		}
        
        /// <summary>
        /// Runs once, before the first member is used; the invocation check comes before license
        /// validation, and a failed validation leaves this type unusable afterwards.
        /// </summary>
        static ObserverDescriptor()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(
                typeof(ObserverDescriptor));
        }
        
        /// <summary>
        /// ValidateTest
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        static internal bool ValidateTest()
        {
			// Always true.
			return true;
        }

        /// <summary>
        /// DisableTest
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        static internal bool DisableTest()
        {
			// Always true.
			return true;
        }
        #endregion
    }
}
