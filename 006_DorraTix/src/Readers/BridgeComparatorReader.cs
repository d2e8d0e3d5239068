/*
 * A sealed, licensed SaveBase subclass whose only working logic is the license check in its static
 * constructor. OrderServer takes a node, a Data value and a flag but has an empty body, and
 * ChangeServer always returns null. DeleteDecorator and SelectDecorator always return true, so
 * callers that branch on them always take the true path.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary;
using DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.Xml.Base;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;

namespace DorraTix.Readers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal sealed class BridgeComparatorReader : SaveBase
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void OrderServer(XmlNode xmlNode, Data extraction, bool typeCurrency)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BridgeComparatorReader ChangeServer() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static BridgeComparatorReader()
        {
            WatcherDescriptorException.ViewInvocation();
            // This runs once, on first access to the type, and a refused license leaves
            // BridgeComparatorReader unusable for the rest of the process.
            LicenseManager.Validate(typeof(BridgeComparatorReader));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BridgeComparatorReader() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteDecorator() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectDecorator() { return true; }
    }
}
