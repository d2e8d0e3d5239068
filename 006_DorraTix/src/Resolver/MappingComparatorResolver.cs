/*
 * MappingComparatorResolver is a base class over SaveBase that declares virtual GetVersion,
 * GetDocumentData and Initialization, which return null here and which subclasses such as
 * AttrStubList override. Like its subclass, it validates a license through LicenseManager in its
 * static constructor. The first use of this type, including constructing any derived instance,
 * therefore runs that check.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Classes;
using Exceptions = DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible;
using System.Runtime.CompilerServices;
using DorraTix.Xml.Base;

namespace DorraTix.Resolver
{
    /// <summary>
    /// Names ListAttrDescriptor as the LicenseProvider that LicenseManager.Validate consults for
    /// this type.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class MappingComparatorResolver : SaveBase
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RegisterDefinition(XmlNode c, Data e, bool f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual string GetVersion()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual StubIssuerClass GetDocumentData()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual MappingComparatorResolver Initialization()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MappingComparatorResolver()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MappingComparatorResolver()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(MappingComparatorResolver));
        }

        /// <summary>
        /// Both static Reg members do no other work and return true, so callers always see success.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableReg() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutReg() => true;
    }
}
