/*
 * A ModelSchema subclass that WatcherGetterMock holds as a field. Its ForgotPrinter override and
 * private CalcParams have empty bodies, PostParams and EnableParams return null, and FillReponse
 * and InterruptReponse return true.
 */
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class TokenInvocationWrapper : ModelSchema
    {
        static TokenInvocationWrapper()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TokenInvocationWrapper));
        }

        public TokenInvocationWrapper() { }

        /// <summary>
        /// Every call returns null, never a new or current instance.
        /// </summary>
        internal TokenInvocationWrapper PostParams() => null;
        
        internal string EnableParams(Data c) => null;

        protected override void ForgotPrinter() { }

        private void CalcParams() { }

        internal static bool FillReponse() => true;

        internal static bool InterruptReponse() => true;
    }
}
