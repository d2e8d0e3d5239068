namespace DorraTix.Importers
{
    using DorraTix.Descriptors;
    using DorraTix.Base;
    using DorraTix.Shared;
    using DorraTix.ElectronicDocumentLibrary.Identifiers;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;
    using DorraTix.ElectronicDocumentLibrary;

    using System.Resources;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Linq.Expressions;
    using DorraTix.ElectronicDocumentLibrary.Filters;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class RegInfoImporter
    {

        #region Methods

        #region Internal static

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string DefineParser()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string PrintParser()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string ResetParser()
        {
            return null;
        }

        #endregion

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RegInfoImporter()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(RegInfoImporter));
        }

        #endregion

        #region Static internal

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeList()
        {

#if DEBUG

			return true;

#else
            return true;
#endif
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountList()
        {

#if DEBUG

			return true;

#else
            return true;
#endif
        }

        #endregion

        #endregion

    }
}
