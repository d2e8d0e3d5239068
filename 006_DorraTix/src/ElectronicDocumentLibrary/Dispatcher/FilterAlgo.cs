/*
 * Groups three instance methods that each take a list of FieldBase entries together with one Ine
 * complement object (Data, Entidad or Contabilidad), plus two static predicates that return true.
 * The static constructor puts the type behind a license check.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Definitions;
using DorraTix.Base;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Complemento.Ine;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class FilterAlgo
    {
        /// <summary>
        /// A LicenseException from Validate here is wrapped in TypeInitializationException, and
        /// every later use of FilterAlgo rethrows that same exception.
        /// </summary>
        static FilterAlgo()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(FilterAlgo));
        }

        internal void CloneClient(List<FieldBase> s, Data ie)
        {
            #region code
            #endregion
        }

        internal void DeleteClient(List<FieldBase> s, Entidad ie)
        {
            #region code
            #endregion
        }

        internal void CompareClient(List<FieldBase> s, Complemento.Ine.Contabilidad ie)
        {
            #region code
            #endregion
        }

        internal static bool InitProperty()
        {
            return true;
        }

        internal static bool StartProperty()
        {
            return true;
        }
    }
}
