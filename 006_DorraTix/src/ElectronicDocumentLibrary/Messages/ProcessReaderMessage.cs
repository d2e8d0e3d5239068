/*
 * Sealed class whose VerifyIterator reports errors through an out message, alongside two private
 * checks that return true. It also has two static checks, DeleteRef and FillRef, which
 * ConnectionDescriptorSpec calls. The first call into any member runs the static license check.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class ProcessReaderMessage
    {
        private string _RepositoryInterpreter;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool VerifyIterator(Contabilidad.SelloDigital.Data data, out string message)
        {
            // The result means "an error occurred": it is true exactly when an exception was
            // caught and its text placed in message, and false means success with message left
            // empty.
            message = string.Empty;
            try
            {
            }
            catch (System.Exception e)
            {
                message = e.Message;
            }
            return !string.IsNullOrEmpty(message);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool EnableIterator()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CalcIterator(int page, int records, int pages)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProcessReaderMessage()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProcessReaderMessage()
        {
            // A license refusal here also reaches callers such as ConnectionDescriptorSpec, whose
            // first call to DeleteRef or FillRef then throws TypeInitializationException.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ProcessReaderMessage));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteRef()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillRef()
        {
            return true;
        }
    }
}
