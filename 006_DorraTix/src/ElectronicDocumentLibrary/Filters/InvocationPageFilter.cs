namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    using DorraTix.Descriptors;
    using DorraTix.Base;
    using DorraTix.Shared;
    using DorraTix.ElectronicDocumentLibrary.Identifiers;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.ElectronicDocumentLibrary.Complemento;

    using System;
    using System.Resources;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Linq.Expressions;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class InvocationPageFilter
    {

        #region Static internal

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InvocationPageFilter()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(InvocationPageFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadList()
        {

#if DEBUG

			return true;

#else
            return true;
#endif
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewList()
        {

#if DEBUG

			return true;

#else
            return true;
#endif
        }

        #endregion

        #region Internal static

        internal static string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion

    }
}
