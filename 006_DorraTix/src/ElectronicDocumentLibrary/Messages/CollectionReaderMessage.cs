/*
 * A DicReaderMessage subclass that works on the art-and-antiques complement data
 * (ObrasArteAntiguedades.Data). IncludeStrategy and PublishStrategy return null. The
 * InvokeIdentifier override and the private NewStrategy have empty bodies. PopUtils and
 * DefineUtils return true. DicAttr declares a field of this type, and the static constructor gates
 * first use on RemoveWatcher followed by license validation.
 */
using System.Xml.XPath;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Roles;
using DorraTix.Pages;
using DorraTix.Workers;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using pb = DorraTix.ElectronicDocumentLibrary.Complemento.ObrasArteAntiguedades;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.Factories;
using DorraTix.Definitions;




namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    class CollectionReaderMessage : DicReaderMessage
    {
        #region Fields

        #endregion
        #region Function

        /// <summary>
        /// Accepts the complement data and returns null without reading it, so null and non-null
        /// input give the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string IncludeStrategy(pb.Data c)
        {
            return null;
        }

        #endregion
        #region Method

        /// <summary>
        /// Overrides the base class hook with an empty body, so a call made through
        /// DicReaderMessage does nothing for this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InvokeIdentifier()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NewStrategy(pb.Data c)
        {
        }

        /// <summary>
        /// Returns null rather than an instance, so callers have no object to chain further calls
        /// on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CollectionReaderMessage PublishStrategy()
        {
            return null;
        }

        #endregion

        #region Static constructor
        /// <summary>
        /// Runs once, before first use. A LicenseException from Validate surfaces on every later
        /// access as TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CollectionReaderMessage()
        {
            ListenerService.RemoveWatcher();

            LicenseManager.Validate(typeof(CollectionReaderMessage));
        }
        #endregion
        #region Protected methods


        #endregion
        #region Internal methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopUtils()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineUtils()
        {
            return true;
        }
        #endregion
    }
}
