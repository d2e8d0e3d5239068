namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    using DorraTix.Descriptors;
    using DorraTix.Base;
    using DorraTix.Shared;
    using DorraTix.ElectronicDocumentLibrary.Identifiers;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.ElectronicDocumentLibrary.Complemento;

    using System.Resources;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Linq.Expressions;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ManagerPageFilter
    {

        #region Properties internal static

        internal static string LeyendasFiscales
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string Leyenda
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion

        #region Methods

        #region Internal static

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string ChangeParser()
        {
            return null;
        }

        #endregion

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ManagerPageFilter()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ManagerPageFilter));
        }

        #endregion

        #region Static internal

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddList()
        {

#if DEBUG

			return true;

#else
            return true;
#endif
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteList()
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
