/*
 * Builds on ListProcessMessage with one private handler per gastos node type, from Data and
 * Erogacion through Pozo. It also overrides ResetFilter with a body that does nothing. CreateAttr
 * returns a null string and ManageAttr returns a null factory. RepositoryWrapperProperty keeps a
 * field of this type.
 */
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Gastos;
using System.ComponentModel;
using System.Security.Policy;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Base;
namespace DorraTix.Factories
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class TokenWriterFactory : ListProcessMessage
    {
        /// <summary>
        /// Returns null for any c, so callers should handle a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string CreateAttr(Data c)
        {
            return null;
        }

        /// <summary>
        /// Makes no base call, so whatever ListProcessMessage.ResetFilter would reset is left as it
        /// was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ResetFilter()
        {
        }

        /// <summary>
        /// Private, so it is reachable only from inside this class. c is not read or changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PopAttr(Data c)
        {
        }

        /// <summary>
        /// Like PopAttr, this handler and the others through PrepareAttr take one node and leave it
        /// untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void WriteAttr(Erogacion c)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RemoveAttr(DocumentoRelacionado c)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CalcAttr(Actividad c)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AssetAttr(SubActividad c)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InterruptAttr(Tarea c)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FlushAttr(CentroCosto c)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SelectAttr(Yacimiento c)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrepareAttr(Pozo c)
        {
        }

        /// <summary>
        /// Returns null rather than a factory instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal TokenWriterFactory ManageAttr()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TokenWriterFactory()
        {
        }

        /// <summary>
        /// Runs once. If Validate throws, a TypeInitializationException wraps it on every use of
        /// TokenWriterFactory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TokenWriterFactory()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(TokenWriterFactory));
        }

        /// <summary>
        /// Returns true with nothing checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RestartDecorator()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LogoutDecorator()
        {
            return true;
        }
    }
}
