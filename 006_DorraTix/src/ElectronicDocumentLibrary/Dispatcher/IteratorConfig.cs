/*
 * Works like FilterAlgo but for the EstadoDeCuentaDeCombustible complement. The aliases pin Data
 * and Concepto to that namespace and Traslado to Document.Traslado, and each method takes a
 * FieldBase list with one of those objects. ViewIdentifier and AddIdentifier are virtual so
 * subclasses can extend them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.Base;
using DorraTix.Factories;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using DorraTix.Definitions;
using Data = DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible.Data;
using Concepto = DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible.Concepto;
using Traslado = DorraTix.ElectronicDocumentLibrary.Document.Traslado;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class IteratorConfig
    {
        static IteratorConfig()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(IteratorConfig));
        }

        internal void ConnectDefinition(List<FieldBase> k, Data m)
        {
            #region code
            #endregion
        }

        /// <summary>
        /// PropertySpecificationExpression overrides this and passes the same list and Concepto on
        /// to this base version.
        /// </summary>
        internal virtual void ViewIdentifier(List<FieldBase> s, Concepto m)
        {
            #region code
            #endregion
        }

        /// <summary>
        /// Also overridden by PropertySpecificationExpression, which calls this base version with
        /// its arguments unchanged.
        /// </summary>
        internal virtual void AddIdentifier(List<FieldBase> s, Traslado c)
        {
            #region code
            #endregion
        }

        internal static bool CustomizePage()
        {
            return true;
        }

        internal static bool PopPage()
        {
            return true;
        }
    }
}
