/*
 * UtilsObserver is a ModelSchema subclass, the same shape as ParameterIdentifierCandidate but
 * typed for another Data. FlushThread and PushThread return null. The ForgotPrinter override and
 * CreateThread do nothing, and VerifyDescriptor and InitDescriptor return true.
 */
namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.Serialization;
    using DorraTix.Watchers;
    using System.ComponentModel;
    using System.Xml.Schema;
    using Data = DorraTix.ElectronicDocumentLibrary.Complemento.PrestadorServiciosGeneracionCfdSistemaProducto.Data;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class UtilsObserver : ModelSchema
    {
        internal string FlushThread(Data data)
        {
            return null;
        }

        /// <summary>
        /// Empty override, so a ModelSchema call to this hook leaves the object as it is.
        /// </summary>
        protected override void ForgotPrinter()
        {
        }

        private void CreateThread()
        {
        }

        /// <summary>
        /// Returns null, so callers must check for null before using the result.
        /// </summary>
        internal UtilsObserver PushThread()
        {
            return null;
        }

        /// <summary>
        /// If validation fails, UtilsObserver cannot be constructed, and each attempt throws
        /// TypeInitializationException.
        /// </summary>
        static UtilsObserver()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(UtilsObserver));
        }

        internal static bool VerifyDescriptor()
        {
            return true;
        }

        internal static bool InitDescriptor()
        {
            return true;
        }
    }
}
