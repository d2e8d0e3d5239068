/*
 * AdvisorItemRule is a SaveBase subclass with the same layout as MappingComparatorResolver:
 * RateDefinition has an empty body, ConcatDefinition returns null, and the static Reg members
 * return true. Its static constructor calls ViewInvocation and then validates a license via
 * ListAttrDescriptor, throwing before any instance exists if none is granted.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Complemento.Ine;
using Exceptions = DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.Xml.Base;


namespace DorraTix.Rules
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class AdvisorItemRule : SaveBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RateDefinition(XmlNode c, Data e, bool f)
        {
        }

        /// <summary>
        /// Returns null, so callers must not dereference the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AdvisorItemRule ConcatDefinition()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AdvisorItemRule()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdvisorItemRule()
        {
            Exceptions.WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(AdvisorItemRule));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteReg() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectReg() => true;
    }
}
