/*
 * Subclass of ContainerStrategy that adds no instance members. Constructing one runs this type's
 * static constructor and, once the base constructor is invoked, ContainerStrategy's as well; a
 * refused license in either one aborts construction.
 */
using DorraTix.Descriptors;
using System.ComponentModel;

namespace DorraTix.Importers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class StateInfoImporter : ContainerStrategy
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StateInfoImporter() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static StateInfoImporter()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(StateInfoImporter));
        }

        /// <summary>
        /// Both checks return true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AwakeWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FlushWatcher() => true;
    }
}
