/*
 * Derives from LoadBase and offers SortInterceptor, which takes an XPath navigator and a data
 * record and returns true without reading either, and EnableInterceptor, which returns null. The
 * static constructor puts the type behind a license check that runs once, before first use.
 */
using System;
using System.ComponentModel;
using System.Xml.XPath;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Base;
namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    /// <summary>
    /// Represents a processattr.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class ProcessAttr : LoadBase
    {
        #region Public methods

        /// <summary>
        /// Neither navigator nor data is read, so passing null for either still yields true, and
        /// the navigator's position is left where it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool SortInterceptor(XPathNavigator navigator, global::DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data data)
        {
            return true;
        }

        /// <summary>
        /// Returns null, never this or a new instance, so a caller must not dereference the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ProcessAttr EnableInterceptor()
        {
            return null;
        }
        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProcessAttr()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProcessAttr()
        {
            // Runs before validation, so its effect takes place even if the license is refused.
            WatcherDescriptorException.ViewInvocation();

            // A failed check throws from the type initializer, so every later access to
            // ProcessAttr, including new ProcessAttr(), fails too.
            LicenseManager.Validate(typeof(ProcessAttr));
        }

        #endregion

        #region Public Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectInterpreter()
        {
            return true;
        }

        #endregion
    }
}
