/*
 * AttrStubList is a subclass of MappingComparatorResolver whose three overrides each return the
 * default value, which is null for these reference types. Callers therefore get null from
 * GetDocumentData, GetVersion and Initialization. Loading the type runs a static constructor that
 * calls ViewInvocation and then asks LicenseManager to validate a license for it, which throws if
 * none is granted.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Classes;
using DorraTix.Resolver;
using Exceptions = DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Lists
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal sealed class AttrStubList : MappingComparatorResolver
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override StubIssuerClass GetDocumentData()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string GetVersion()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override MappingComparatorResolver Initialization()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttrStubList()
        {
        }

        /// <summary>
        /// Runs once, before the type's first use. A LicenseException thrown here leaves the type
        /// unusable, and later uses surface it as a TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AttrStubList()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(AttrStubList));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupReg() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineReg() => true;
    }
}
