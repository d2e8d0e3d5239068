/*
 * A sealed Complemento.Base handler for the art-and-antiques complement that overrides TestVersion
 * and LoadVersion. DisableCreator and CreateCreator take an XmlNode and the complement data, set
 * their out string to null and return true. RevertCreator returns null. It declares fields of
 * CollectionReaderMessage and TemplateCodeWorker, the message and XPath-reader types for the same
 * complement. The static constructor calls RemoveWatcher and then validates the license before
 * first use.
 */
using System.Xml;
using System.Xml.XPath;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Roles;
using DorraTix.Base;
using DorraTix.Expressions;
using DorraTix.Workers;
using DorraTix.Rules;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using pb = DorraTix.ElectronicDocumentLibrary.Complemento.ObrasArteAntiguedades;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Definitions;


namespace DorraTix.Resolver
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    sealed class DicAttr : ElectronicDocumentLibrary.Complemento.Base
    {

        #region Attributes

        /// <summary>
        /// Both fields hold null until assigned, as reference-type fields do by default.
        /// </summary>
        private CollectionReaderMessage _PredicateAttr;
        private TemplateCodeWorker _ObserverAttr;
        #endregion


        #region Methods
        /// <summary>
        /// For every input, including a null node, n is null and the result is true. The flag f
        /// does not change the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool DisableCreator(XmlNode c, pb.Data e, bool f, out string n)
        {
            n = null;
            return true;
        }
        /// <summary>
        /// Same as DisableCreator without the flag: f is null and true is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CreateCreator(XmlNode c, pb.Data e, out string f)
        {
            f = null;
            return true;
        }
        /// <summary>
        /// Returns null for any data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string RevertCreator(pb.Data c)
        {
            return null;
        }
        #endregion
        #region Protected methods


        /// <summary>
        /// Accepts any version number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool TestVersion(int c)
        {
            return true;
        }

        /// <summary>
        /// Outputs f = 0 and n = null, and returns true regardless of complement type or node.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(ComplementoType c, XmlNode e, out int f, out string n)
        {
            f = 0;
            n = null;
            return true;
        }
        #endregion

        #region Static constructor
        /// <summary>
        /// Gate that runs once: RemoveWatcher, then Validate. A failure blocks all later use of
        /// DicAttr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DicAttr()
        {
            ListenerService.RemoveWatcher();

            LicenseManager.Validate(typeof(DicAttr));
        }
        #endregion
        #region Internal methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateUtils()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindUtils()
        {
            return true;
        }

        #endregion
    }
}
