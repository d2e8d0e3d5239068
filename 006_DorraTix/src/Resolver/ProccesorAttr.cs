/*
 * A Complemento.Base handler for the payment-receipt complement (RecepcionPago). It is not sealed,
 * and it overrides LoadVersion and TestVersion. VerifyCreator and EnableCreator set their out
 * string to null and return true, and CalcCreator returns null. It declares fields for a
 * RepositoryItemResolver, a RulesItemResolver, a CustomerDescriptorSpec and an AttrAttr. The
 * static constructor runs RemoveWatcher and license validation before any member is used.
 */
using System.Xml;
using System.Xml.XPath;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Roles;
using DorraTix.Base;
using DorraTix.Expressions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using pb = DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.Factories;
using DorraTix.Shared;
using DorraTix.Definitions;


namespace DorraTix.Resolver
{
    [LicenseProvider(typeof(Factories.ClassMapperFactory))]
    class ProccesorAttr : ElectronicDocumentLibrary.Complemento.Base
    {

        #region Attributes

        private RepositoryItemResolver interceptorAttr;
        /// <summary>
        /// RulesItemResolver is the reader whose CancelCreator selects FieldAttr.Pagos from an
        /// XPathNavigator.
        /// </summary>
        private RulesItemResolver _ComparatorAttr;
        private CustomerDescriptorSpec _ConnectionAttr;
        private AttrAttr m_DatabaseAttr;

        #endregion
        #region Methods

        /// <summary>
        /// Returns true with n set to null for any node, data and flag f.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool VerifyCreator(XmlNode c, pb.Data e, bool f, out string n)
        {
            n = null;
            return true;
        }

        /// <summary>
        /// Uses the fully qualified System.Xml.XmlNode, the same type as in VerifyCreator. The out
        /// value f is null and the result is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool EnableCreator(System.Xml.XmlNode c, pb.Data e, out string f)
        {
            f = null;
            return true;
        }


        /// <summary>
        /// Returns null whatever data is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CalcCreator(pb.Data c)
        {
            return null;
        }

        #endregion
        #region Protected methods

        /// <summary>
        /// Sets f to 0 and n to null, and reports true for every ComplementoType and node.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(ComplementoType c, XmlNode e, out int f, out string n)
        {
            f = 0;
            n = null;
            return true;
        }

        /// <summary>
        /// Accepts every version number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool TestVersion(int c)
        {
            return true;
        }

        #endregion

        #region Static constructor

        /// <summary>
        /// Once per application domain: RemoveWatcher, then license validation for ProccesorAttr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProccesorAttr()
        {
            ListenerService.RemoveWatcher();

            LicenseManager.Validate(typeof(ProccesorAttr));
        }
        #endregion
        #region Internal methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveUtils()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountUtils()
        {
            return true;
        }
        #endregion


    }
}
