/*
 * LoadBase subtype with parse-style entry points that take XML text or a Stream and report through
 * a ref Data result and an out message. A return of true means an error message was captured.
 * CalculateIterator and ListIterator clear data first, then call ProcessReaderMessage.DeleteRef or
 * FillRef inside a try block. A failure there, including that class's license check on first use,
 * becomes the message instead of an exception. The remaining iterators return null or false.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;

using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.SelloDigital;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Factories;
using DorraTix.Pools;
using DorraTix.Properties;
using DorraTix.Shared;
using DorraTix.Strategies;
using Exception = System.Exception;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class ConnectionDescriptorSpec : LoadBase
    {
        private MappingDescriptorSpec _ParameterInterpreter;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CalculateIterator(string xml, ref Data data, out string message)
        {
            // data and message are reset before the try, so the caller never sees a stale result:
            // on failure data stays null and message holds the exception text. Example: if the
            // first DeleteRef call fails the license check, the TypeInitializationException
            // message lands in message and the method returns true.
            data = null;
            message = string.Empty;
            try
            {
                // The boolean from DeleteRef is discarded; only whether the call throws affects
                // the result.
                ProcessReaderMessage.DeleteRef();
            }
            catch (Exception e)
            {
                message = e.Message;
            }
            return !string.IsNullOrEmpty(message);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ListIterator(Stream stream, ref Data data, out string message)
        {
            data = null;
            message = string.Empty;
            try
            {
                // Same pattern as CalculateIterator, with FillRef as the guarded call and a Stream
                // instead of XML text.
                ProcessReaderMessage.FillRef();
            }
            catch (Exception e)
            {
                message = e.Message;
            }
            return !string.IsNullOrEmpty(message);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string AwakeIterator(Stream stream)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool DestroyIterator(Stream stream, AlgoMapperFactory mapper, out string message)
        {
            // There is no try block here: message is empty, so the method returns false, meaning
            // no error.
            message = string.Empty;
            return !string.IsNullOrEmpty(message);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool RunIterator(out string message)
        {
            message = string.Empty;
            return !string.IsNullOrEmpty(message);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConnectionDescriptorSpec CountIterator()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConnectionDescriptorSpec()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConnectionDescriptorSpec()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ConnectionDescriptorSpec));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcRef()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeRef()
        {
            return true;
        }
    }
}
