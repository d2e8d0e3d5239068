/*
 * A SaveBase subclass whose static constructor checks a license before the type can be used. The
 * other members hold no logic: CancelParser ignores its arguments, FillParser yields null and both
 * static flags yield true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Xml.Base;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class ReaderTask : SaveBase
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CancelParser(XmlNode xmlNode, Data order, bool summary)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ReaderTask FillParser() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ReaderTask()
        {
            WatcherDescriptorException.ViewInvocation();
            // A failed license check throws from the type initializer, so every later use of
            // ReaderTask throws TypeInitializationException.
            LicenseManager.Validate(typeof(ReaderTask));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReaderTask() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetList() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartList() { return true; }
    }
}
