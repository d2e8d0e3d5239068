/*
 * A LoadBase reader for payment-receipt data that walks an XPathNavigator. CancelCreator selects
 * nodes with the expression from FieldAttr.Pagos. When the match count exceeds
 * ValidateExtension.NumberBuffer.Zero, it moves the iterator to the first match and hands it to
 * StartCreator. It returns true whether or not anything matched. The protected virtual hooks for
 * payments, taxes, totals and related documents, and the CreateDataDocument factory, are empty or
 * return default here, so subclasses can override any of them without calling base.
 */
using System.Xml.XPath;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Roles;
using DorraTix.Pages;
using DorraTix.Workers;
using DorraTix.Rules;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using pb = DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;
using DorraTix.Definitions;

namespace DorraTix.Resolver
{
    [LicenseProvider(typeof(Factories.ClassMapperFactory))]
    class RulesItemResolver : LoadBase
    {
        #region Fields
        /// <summary>
        /// Typed as AccountIteratorPage, the same type that CreateDataDocument produces.
        /// </summary>
        protected AccountIteratorPage m_ContextAttr;
        /// <summary>
        /// Each instance starts with this set to 1, before any constructor body runs.
        /// </summary>
        protected int m_WatcherAttr = 1;
        #endregion

        #region Function
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CancelCreator(XPathNavigator c, pb.Data e)
        {
            // Select returns an iterator positioned before the first node, so MoveNext is needed
            // before Current refers to a match.
            XPathNodeIterator vIterator = c.Select(FieldAttr.Pagos);
            // Evaluating Count walks the selected node set. Only a count above
            // ValidateExtension.NumberBuffer.Zero enters the block.
            if (vIterator.Count > ValidateExtension.NumberBuffer.Zero)
            {
                // Advances to the first match only. Any further matches remain reachable by
                // calling MoveNext on the same iterator inside StartCreator.
                vIterator.MoveNext();
                StartCreator(vIterator);
            }
            // Returns true both when matches were found and when none were. The data argument e is
            // not used in this method.
            return true;

        }
        #endregion

        #region Method


        /// <summary>
        /// Returns null rather than an instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RulesItemResolver InvokeCreator()
        {
            return null;
        }

        /// <summary>
        /// The base version yields default(AccountIteratorPage), which is null, unless a subclass
        /// overrides it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual AccountIteratorPage CreateDataDocument() => default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StartCreator(XPathNodeIterator c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupCreator(XPathNodeIterator c, pb.Pago e)
        {
        }

        /// <summary>
        /// Per-payment hook taking the iterator and a Pago; the base body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void FindField(XPathNodeIterator c, pb.Pago e)
        {
        }
        /// <summary>
        /// ReflectField and GetField take a tax (Impuesto) with the iterator, and both base bodies
        /// are empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ReflectField(XPathNodeIterator c, pb.Impuesto e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void GetField(XPathNodeIterator c, pb.Impuesto e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void Totales(XPathNodeIterator c)
        {
        }

        /// <summary>
        /// Takes a related document first and the navigator second, the reverse of the other hooks'
        /// order; the base body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void CloneField(pb.DocumentoRelacionado c, XPathNavigator e)
        {
        }
        #endregion

        #region Static Method
        #endregion

        #region Constructors
        /// <summary>
        /// Gate that runs once before first use. A LicenseException from Validate becomes
        /// TypeInitializationException on every later access.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RulesItemResolver()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(RulesItemResolver));
        }

        #endregion

        #region Protected methods
        #endregion
        #region Internal methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareConnection()
        {
            return true;
        }


        #endregion
        #region Private methods

        #endregion
        #region Events
        #endregion
        #region Event handlers
        #endregion
    }
}
