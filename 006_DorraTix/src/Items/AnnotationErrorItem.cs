/*
 * Derives from ModelSchema and overrides ForgotPrinter with an empty body. It adds an
 * UpdateProperty method yielding a null AnnotationErrorItem, an InvokeProperty method yielding a
 * null string, three private methods with empty bodies, and two checks that return true. License
 * validation in the static constructor must pass first.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PagosExtranjeros;

namespace DorraTix.Items
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class AnnotationErrorItem : ModelSchema
    {
        static AnnotationErrorItem()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(AnnotationErrorItem));
        }

        #region DecoratorsInvocations
        /// <summary>
        /// Returns null instead of an instance, so callers must check before use.
        /// </summary>
        internal AnnotationErrorItem UpdateProperty()
        {
            return null;
        }
        /// <summary>
        /// The data argument is not read; the result is null for any input.
        /// </summary>
        internal String InvokeProperty(Data data)
        {
            return null;
        }
        private void StopProperty()
        {
        }
        private void RateProperty()
        {
        }
        private void IncludeProperty()
        {
        }

        /// <summary>
        /// Overrides the base member with an empty body, so nothing the base version does runs when
        /// this type's instance is called.
        /// </summary>
        protected override void ForgotPrinter()
        {
        }
        #endregion

        #region ExplicitInvocations
        internal static Boolean RevertValue()
        {
            return true;
        }
        internal static Boolean CalcReponse()
        {
            return true;
        }
        #endregion
    }
}
