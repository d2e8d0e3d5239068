/*
 * Internal SaveBase subclass whose static constructor validates a license before any member runs;
 * InitInterpreter and LoginInterpreter always return true, ConnectInterceptor ignores its XmlNode,
 * Data and flag arguments, and PrepareInterceptor always returns null.
 */
namespace DorraTix.Rules
{
    using DorraTix.Descriptors;
    using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios;
    using DorraTix.Xml.Base;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Xml;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class DicAttr : SaveBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DicAttr()
        {
            // ViewInvocation is called ahead of the check; a failed LicenseManager.Validate throws
            // from the static constructor, so callers see TypeInitializationException on every
            // later access.
            global::DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation(); LicenseManager.Validate(typeof(DicAttr));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConnectInterceptor(XmlNode c, Data e, bool f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DicAttr PrepareInterceptor()
        {
            return null;
        }
    }
}
