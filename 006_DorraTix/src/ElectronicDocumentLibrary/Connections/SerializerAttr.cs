/*
 * Internal SaveBase subclass gated by a license check in its static constructor; both static
 * methods always return true, DeleteGetter does nothing and VisitGetter always returns null.
 */
namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    using DorraTix.Descriptors;
    using DorraTix.Xml.Base;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class SerializerAttr : SaveBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SerializerAttr()
        {
            // Runs once, before the type's first use; if LicenseManager.Validate gets no valid
            // license from the ListAttrDescriptor provider it throws, and each later use of the
            // type fails with TypeInitializationException.
            global::DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation(); LicenseManager.Validate(typeof(SerializerAttr));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DeleteGetter(XmlNode c, ConstanciaRetenciones.Intereses.Data e, bool f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SerializerAttr VisitGetter()
        {
            return null;
        }
    }
}
