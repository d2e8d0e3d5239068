/*
 * A DicReaderMessage subclass for the hydrocarbons income complement (Hidrocarburos.Ingresos).
 * InsertStrategy and ForgotStrategy return null. The InvokeIdentifier override and the private
 * SearchStrategy and OrderStrategy take their arguments and do nothing with them. ForgotUtils and
 * LoginUtils return true. InterpreterError keeps an instance in its visitorError field, and the
 * static constructor runs RemoveWatcher and license validation before any member is used.
 */
using System.Xml.XPath;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Roles;
using DorraTix.Base;
using DorraTix.Expressions;
using pb = DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos;
using DorraTix.ElectronicDocumentLibrary.Messages;
using ComplementForm = DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos.Data;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Definitions;


namespace DorraTix.Expressions
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    class InitializerAttr : DicReaderMessage
    {

        #region Function

        /// <summary>
        /// Returns null for any data passed in, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string InsertStrategy(pb.Data c)
        {
            return null;
        }

        #endregion
        #region Method

        /// <summary>
        /// Empty override of the base hook, so calls through DicReaderMessage have no effect for
        /// this subclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InvokeIdentifier()
        {
        }

        /// <summary>
        /// Receives one related document (DocumentoRelacionado) of the complement; the body is
        /// empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SearchStrategy(pb.DocumentoRelacionado c)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OrderStrategy(pb.Data c)
        {
        }


        #endregion



        #region Static constructor

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InitializerAttr()
        {
            ListenerService.RemoveWatcher();

            LicenseManager.Validate(typeof(InitializerAttr));
        }
        #endregion


        #region Internal methods
        /// <summary>
        /// Returns null rather than a new or existing instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal InitializerAttr ForgotStrategy()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotUtils()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginUtils()
        {
            return true;
        }



        #endregion
    }
}
