/*
 * Subclass of RecordDescriptorException that adds no instance members. Its public constructor is
 * empty, and the static constructor runs the ViewInvocation call and the license validation before
 * any instance is built.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Filter
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class ExceptionStrategy: RecordDescriptorException
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ExceptionStrategy() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ExceptionStrategy()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ExceptionStrategy));
        }

        /// <summary>
        /// CloneWatcher and SetWatcher each return true and touch no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CloneWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SetWatcher() => true;
    }
}
