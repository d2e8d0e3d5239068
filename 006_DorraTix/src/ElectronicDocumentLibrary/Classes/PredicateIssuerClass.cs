/*
 * Declares a class whose static constructor runs a license check once, before the type is first
 * used. Every static and instance method returns a constant (true or 0) and ignores its arguments,
 * and the four private fields are never read or written.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    class PredicateIssuerClass
    {
        /// <summary>
        /// First calls ViewInvocation, then LicenseManager.Validate. Validate throws a
        /// LicenseException when the ListAttrDescriptor provider grants no license, and after that
        /// any use of the type fails with a TypeInitializationException.
        /// </summary>
        static PredicateIssuerClass()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(PredicateIssuerClass));
        }

        internal static bool AssetTransactionWrapper()
        {
            return true;
        }

        internal static bool PrepareTransactionWrapper()
        {
            return true;
        }

        int ConnectState()
        {
            return 0;
        }

        public int PrepareState(ref byte[] c, int e, int f, int n = 0)
        {
            return 0;
        }

        public PredicateIssuerClass()
        {
        }

        public int PostState()
        {
          return 0;
        }

        System.IO.Stream mapperClient;
        int writerClient;
        int _UtilsClient;
        byte[] _ProcClient;
    }
}
