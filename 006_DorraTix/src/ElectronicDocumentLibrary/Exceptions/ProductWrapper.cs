/*
 * Declares a struct that only holds data: a string, a DateTime, a byte array, an X509 certificate
 * array and an int. It has no instance logic. Its static constructor runs the shared license
 * check, and both static methods return true.
 */
using System;
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    internal struct ProductWrapper
    {
        static ProductWrapper()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ProductWrapper));
        }

        internal static bool FlushTransactionSingleton()
        {
            return true;
        }

        internal static bool CloneTransactionSingleton()
        {
            return true;
        }

        internal string _ThreadWrapper;
        internal DateTime poolWrapper;
        internal byte[] producerWrapper;
        internal SBX509.TElX509Certificate[] _BaseWrapper;
        internal int _DefinitionWrapper;
    }
}
