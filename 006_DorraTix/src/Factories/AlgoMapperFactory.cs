/*
 * CreateIterator runs a guarded call and reports any failure as a formatted message, returning
 * true when one was produced. FlushCode returns 0, RevertIterator returns null, and the remaining
 * void methods do nothing. The static constructor performs the license check on first use.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.SelloDigital;

namespace DorraTix.Factories
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class AlgoMapperFactory
    {
        private int rulesInterpreter;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int FlushCode()
        {
            return 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateCode(int value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableIterator()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CreateIterator(int nivel, out string message)
        {
            // Unlike the other error-reporting methods in this program, this message puts the
            // exception's full type name first and the exception text on the next line. Example:
            // an InvalidOperationException with text X yields "Se ha producido la excepción
            // System.InvalidOperationException", a newline, then X.
            message = string.Empty;
            try
            {
                AlgoMapperFactory.CompareRef();
            }
            catch (Exception e)
            {
                message = $"Se ha producido la excepción {e.GetType().FullName}\n{e.Message}";
            }
            return !string.IsNullOrEmpty(message);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AlgoMapperFactory RevertIterator()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlgoMapperFactory()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AlgoMapperFactory()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(AlgoMapperFactory));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareRef()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveRef()
        {
            return true;
        }
    }
}
