/*
 * A LoadBase subclass for the Intereses data type. ChangeGetter takes an XPath navigator and a
 * data record and returns true without reading either, and CreateGetter returns null instead of a
 * reader. The static constructor performs a one-time license check that must pass before the class
 * or its instances can be used.
 */
using System;
using System.ComponentModel;
using System.Xml.XPath;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
namespace DorraTix.Readers
{
    /// <summary>
    /// Represents a filtercomparatorreader.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class FilterComparatorReader : LoadBase
    {
        #region Public methods

        /// <summary>
        /// The navigator is never used, so its position is not moved, and null arguments still give
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ChangeGetter(XPathNavigator navigator, global::DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses.Data data)
        {
            return true;
        }

        /// <summary>
        /// Callers get null, not a FilterComparatorReader, so chaining a call onto the result
        /// throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FilterComparatorReader CreateGetter()
        {
            return null;
        }
        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FilterComparatorReader()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FilterComparatorReader()
        {
            WatcherDescriptorException.ViewInvocation();

            // A failed check throws from the type initializer and blocks all later use of the
            // type.
            LicenseManager.Validate(typeof(FilterComparatorReader));
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns true, and CalculateInterpreter does the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateInterpreter()
        {
            return true;
        }

        #endregion

    }
}
