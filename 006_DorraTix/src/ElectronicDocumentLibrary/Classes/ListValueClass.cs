/*
 * Gates the class behind a one-time license check in its static constructor; CountAttribute
 * accepts a field list and a data object but leaves both untouched, and the two static checks
 * return true.
 */
#region Using directives

using System.Collections.Generic;
using System.ComponentModel;

using DorraTix.Base;
using DorraTix.Descriptors;

using DorraTix.ElectronicDocumentLibrary.Exceptions;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    /// <summary>
    /// ListValueClass.cs
    /// 
    /// DorraTix.ElectronicDocumentLibrary.Classes.ListValueClass
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class ListValueClass
    {
        #region Miembros de ListValueClass
        /// <summary>
        /// CountAttribute
        /// </summary>
        internal void CountAttribute(List<FieldBase> c, Complemento.Divisas.Data e)
        {
        }
        #endregion
        #region Constructores y destructores.
        public ListValueClass()
        {
        }

        static ListValueClass()
        {
            // Validación de operación invocada
            WatcherDescriptorException.ViewInvocation();
            // Runs after ViewInvocation, so a throw there skips it; a refused license throws
            // LicenseException, and each later use of the type then gets
            // TypeInitializationException.
            LicenseManager.Validate(
                typeof(ListValueClass));
        }

        /// <summary>
        /// DefineTest
        /// </summary>
        static internal bool DefineTest()
        {
            return true;
        }

        /// <summary>
        /// FillTest
        /// </summary>
        static internal bool FillTest()
        {
            return true;
        }
        #endregion
    }
}
