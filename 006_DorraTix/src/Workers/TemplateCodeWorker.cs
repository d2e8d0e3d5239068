/*
 * A sealed LoadBase reader for art-and-antiques complement data, held in a field by DicAttr.
 * RemoveStrategy takes an XPathNavigator and the data and returns true without reading them, and
 * ReadStrategy returns null. ReflectUtils and PostUtils return true. A ModelReaderMessage field
 * links it to the FieldBase list helper for the same complement, and the static constructor calls
 * RemoveWatcher and then validates the license before first use.
 */
using System.Xml.XPath;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Roles;
using DorraTix.Base;
using DorraTix.Expressions;
using DorraTix.Pages;
using DorraTix.ElectronicDocumentLibrary.Base;
using pb = DorraTix.ElectronicDocumentLibrary.Complemento.ObrasArteAntiguedades;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Messages;
using System.Windows.Forms;
using DorraTix.Definitions;


namespace DorraTix.Workers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    sealed class TemplateCodeWorker : LoadBase
    {

        #region Attributes

        private ModelReaderMessage m_MessageAttr;
        #endregion

        #region Methods
        /// <summary>
        /// Returns true for any navigator and data, including null values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool RemoveStrategy(XPathNavigator c, pb.Data e)
        {
            return true;
        }

        #endregion
        #region Function

        /// <summary>
        /// Returns null rather than an instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TemplateCodeWorker ReadStrategy()
        {
            return null;
        }
        #endregion


        #region Static constructor
        /// <summary>
        /// Once per application domain: RemoveWatcher, then Validate. A failure blocks every later
        /// use of TemplateCodeWorker.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TemplateCodeWorker()
        {
            ListenerService.RemoveWatcher();

            LicenseManager.Validate(typeof(TemplateCodeWorker));
        }
        #endregion


        #region Private methods

        #endregion

        #region Internal methods



        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectUtils()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostUtils()
        {
            return true;
        }


        #endregion
    }
}
