#region Using directives

using System.ComponentModel;

using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    /// <summary>
    /// ExpressionDescriptor.cs
    /// 
    /// DorraTix.ElectronicDocumentLibrary.Identifiers.ExpressionDescriptor
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class ExpressionDescriptor
    {
        #region Miembros de ExpressionDescriptor
        /// <summary>
        /// WriteAttribute
        /// </summary>
        /// <returns>Regresa una cadena de caracteres</returns>
        static internal string WriteAttribute()
		{
			// Always returns null.
			return null;
		}
		/// <summary>
		/// Divisas
		/// </summary>
        static internal string Divisas
		{
			// Always null; callers must not rely on a value being present.
			get { return null; }
		}
        
        /// <summary>
        /// Runs once, before the first member is used; the invocation check comes first, and a
        /// failed license validation blocks every later access.
        /// </summary>
        static ExpressionDescriptor()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(
                typeof(ExpressionDescriptor));
        }
        
        /// <summary>
        /// TestTest
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        static internal bool TestTest()
        {
			// Always true.
			return true;
        }

        /// <summary>
        /// InsertTest
        /// </summary>
        /// <returns>Regresa un valor lógico</returns>
        static internal bool InsertTest()
        {
			// Always true.
			return true;
        }
        #endregion
    }
}
