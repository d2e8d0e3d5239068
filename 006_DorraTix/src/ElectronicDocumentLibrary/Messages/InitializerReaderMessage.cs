/*
 * DicReaderMessage subclass for the Ine complement. It overrides InvokeIdentifier and holds
 * private handlers for Entidad, Contabilidad and Data. VisitClient returns null for a Data
 * argument and EnableClient returns null. ImporterDescriptorSpec derives from it.
 */
using System.ComponentModel;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Complemento.Ine;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class InitializerReaderMessage : DicReaderMessage
    {
        static InitializerReaderMessage()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(InitializerReaderMessage));
        }

        internal string VisitClient(Data s)
        {
            #region code
            return null;
            #endregion
        }

        /// <summary>
        /// Overrides the DicReaderMessage hook; CodeConfig overrides the same hook on its own,
        /// since both derive from DicReaderMessage.
        /// </summary>
        protected override void InvokeIdentifier()
        {
            #region code
            #endregion
        }

        private void CheckClient(Entidad s)
        {
            #region code
            #endregion
        }

        private void ManageClient(Complemento.Ine.Contabilidad s)
        {
            #region code
            #endregion
        }

        private void VerifyClient(Data s)
        {
            #region code
            #endregion
        }

        /// <summary>
        /// Returns null, so callers must check the result before using it.
        /// </summary>
        internal InitializerReaderMessage EnableClient()
        {
            #region code
            return null;
            #endregion
        }

        internal static bool FlushPage()
        {
            return true;
        }

        internal static bool SelectPage()
        {
            return true;
        }
    }
}
