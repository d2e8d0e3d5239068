/*
 * Sealed IteratorConfig subclass whose ViewIdentifier and AddIdentifier overrides pass their
 * FieldBase list and item straight to the base implementations, so behavior for those calls
 * matches IteratorConfig. It adds two static predicates returning true.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.Factories;
using Concepto = DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible.Concepto;
using Traslado = DorraTix.ElectronicDocumentLibrary.Document.Traslado;

namespace DorraTix.Expressions
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class PropertySpecificationExpression : IteratorConfig
    {
        static PropertySpecificationExpression()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(PropertySpecificationExpression));
        }

        /// <summary>
        /// Delegates with the same k and m; removing the base call would stop IteratorConfig's
        /// handling of Concepto items in this subclass.
        /// </summary>
        internal override void ViewIdentifier(List<FieldBase> k, Concepto m)
        {
            #region code
            base.ViewIdentifier(k, m);
            #endregion
        }

        /// <summary>
        /// Same delegation for a Traslado item.
        /// </summary>
        internal override void AddIdentifier(List<FieldBase> s, Traslado e)
        {
            #region code
            base.AddIdentifier(s, e);
            #endregion
        }

        internal static bool CollectPage()
        {
            return true;
        }

        internal static bool ForgotPage()
        {
            return true;
        }
    }
}
