/*
 * A licensed SaveBase subclass whose type initializer calls ViewInvocation and then validates a
 * license through the provider named in the attribute, before any member runs. InsertServer leaves
 * its node and Data arguments untouched, CountServer returns null and the two static list flags
 * return true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Xml.Base;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class IssuerTaskMessage : SaveBase
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void InsertServer(XmlNode xmlNode, Data extraction, bool typeCurrency)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IssuerTaskMessage CountServer() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static IssuerTaskMessage()
        {
            WatcherDescriptorException.ViewInvocation();
            // LicenseManager.Validate throws LicenseException when ListAttrDescriptor grants no
            // license, and that aborts the type initializer.
            LicenseManager.Validate(typeof(IssuerTaskMessage));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IssuerTaskMessage() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterList() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertList() { return true; }
    }
}
