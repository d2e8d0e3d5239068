/*
 * ResolveAttribute takes a field list and InstitucionesEducativas data without using them; the
 * static constructor performs the license validation once, and the two static checks return true.
 */
#region Using directives

using System.Collections.Generic;
using System.ComponentModel;

using DorraTix.Base;
using DorraTix.Descriptors;

using DorraTix.ElectronicDocumentLibrary.Exceptions;

#endregion

namespace DorraTix.Readers
{
    /// <summary>
    /// ErrorComparatorReader.cs
    /// 
    /// DorraTix.Readers.ErrorComparatorReader
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class ErrorComparatorReader
    {
        #region Miembros de ErrorComparatorReader
        /// <summary>
        /// ResolveAttribute
        /// </summary>
        internal void ResolveAttribute(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Complemento.InstitucionesEducativas.Data e)
        {
        }
        #endregion
        #region Constructores y destructores.
        public ErrorComparatorReader()
        {
        }
        
        static ErrorComparatorReader()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            // Runs after ViewInvocation; a refused license throws LicenseException, and each later
            // use of the type gets TypeInitializationException.
            LicenseManager.Validate(
                typeof(ErrorComparatorReader));
        }

        /// <summary>
        /// AddTest
        /// </summary>
        static internal bool AddTest()
        {
            // Triggers the static constructor on first call, so success here implies validation
            // passed.
            return true;
        }

        /// <summary>
        /// WriteTest
        /// </summary>
        static internal bool WriteTest()
        {
            return true;
        }
        #endregion
    }
}
