namespace DorraTix.Readers
{
    using DorraTix.Descriptors;
    using DorraTix.Base;
    using DorraTix.Shared;
    using DorraTix.ElectronicDocumentLibrary.Identifiers;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;

    using System.Resources;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Linq.Expressions;
    using DorraTix.ElectronicDocumentLibrary.Consumers;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ConsumerTask
    {

        #region Methods

        #region Internal static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConsumerTask()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ConsumerTask));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string RestartServer()
        {
            return null;
        }

        #region Static internal

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushDecorator()
        {

#if DEBUG

			return true;

#else
            return true;
#endif
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderDecorator()
        {

#if DEBUG

			return true;

#else
            return true;
#endif
        }

        #endregion

        #endregion

        #region Properties internal static

        internal static string Inmueble
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string SetServer()
        {
            return null;
        }

        #endregion

    }
}
