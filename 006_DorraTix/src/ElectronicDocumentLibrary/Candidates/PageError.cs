/*
 * Derives from LoadBase and offers a navigator-based method that reports success without reading
 * its arguments, a method that hands back a null PageError, and two static checks that return
 * true. As in the other classes here, the static constructor calls AttrObserverFilter.MapAccount
 * and then validates the type's license before any member can run.
 */
using System;
using System.Xml.XPath;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PagosExtranjeros;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class PageError : LoadBase
    {
        static PageError()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PageError));
        }

        #region DecoratorsInvocations
        /// <summary>
        /// Returns true for any input, even a null navigator or null data, since neither argument
        /// is dereferenced.
        /// </summary>
        internal Boolean InstantiateProperty(XPathNavigator navigator, Data data)
        {
            Boolean value = true;
            return value;
        }
        /// <summary>
        /// No instance is created here, so callers must be ready for a null result.
        /// </summary>
        internal PageError RemoveProperty()
        {
            PageError error = null;
            return error;
        }
        #endregion

        #region ExplicitInvocations
        internal static Boolean DeleteReponse()
        {
            return true;
        }
        internal static Boolean NewReponse()
        {
            return true;
        }
        #endregion
    }
}
