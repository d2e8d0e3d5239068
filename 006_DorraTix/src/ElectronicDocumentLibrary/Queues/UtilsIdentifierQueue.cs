/*
 * ContextBroadcasterWorker subclass whose own behavior is an empty InterruptExpression override
 * and two Registry methods that return true. Its static constructor performs
 * AttrObserverFilter.MapAccount and license validation before the first instance is built or a
 * static member is read.
 */
using System;
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Queues;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.Watchers;
using DorraTix.Workers;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    #region <<< UtilsIdentifierQueue >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para colas de procesos.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class UtilsIdentifierQueue : ContextBroadcasterWorker
    {
        #region Constantes
        static UtilsIdentifierQueue()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(UtilsIdentifierQueue));
        }

        #endregion

        #region Connect


        /// <summary>
        /// Constructing an instance triggers the static license check first, so a failed check
        /// throws here as TypeInitializationException.
        /// </summary>
        public UtilsIdentifierQueue() { }


        /// <summary>
        /// Overridden with no body, so invoking InterruptExpression on this type has no effect.
        /// </summary>
        protected override void InterruptExpression()
        {
        }

        #endregion

        #region public Methods

        internal static Boolean CustomizeRegistry()
        {
            return true;
        }

        internal static Boolean InvokeRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
