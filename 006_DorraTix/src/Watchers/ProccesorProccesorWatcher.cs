/*
 * Base watcher from which ComposerObserverFilter derives. It offers one method per document type,
 * each taking a FieldBase list and one document object. Every method body is empty, so the list
 * and the document are returned to the caller unchanged. As with the other types, the shared setup
 * and the license check run in its type initializer.
 */
using System.Collections.Generic;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarFolios;
using DorraTix.Base;
using System.ComponentModel;

namespace DorraTix.Watchers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class ProccesorProccesorWatcher
    {
        static ProccesorProccesorWatcher()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ProccesorProccesorWatcher));
        }

        internal static bool NewMapper() {
            return true;
        }

        internal static bool OrderMapper() {
            return true;
        }

        /// <summary>
        /// Neither argument is read, so a null list or a null Data causes no exception here.
        /// </summary>
        internal void FindRepository(List<FieldBase> c, Data e){
        }

        internal void ExcludeRepository(List<FieldBase> c, Detalle e){
        }

        internal void RestartRepository(List<FieldBase> c, ComprobanteNacional e){
        }

        internal void VerifyRepository(List<FieldBase> c, ComprobanteNacionalOtro e){
        }

        internal void LoginRepository(List<FieldBase> c, ComprobanteExtranjero e){
        }
    }
}
