/*
 * Static class exposing a Version property and LoginStub that both return null, plus
 * AssetInterceptor and OrderInterceptor that both return true. The three methods carry NoInlining,
 * so each stays a separate call for the JIT. Its static constructor follows the shared pattern:
 * ListenerService.RemoveWatcher, then LicenseManager.Validate against the ClassMapperFactory
 * provider.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Windows.Forms;
using System.Diagnostics.Contracts;
using System.Security.Cryptography;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Collections;


using DorraTix.Factories;
using DorraTix.Definitions;

namespace DorraTix.Shared
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class RegistryItem
    {
        /// <summary>
        /// Version yields null on every read, so callers have to handle a null string.
        /// </summary>
        internal static string Version => null;

        static RegistryItem()
        {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(RegistryItem));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string LoginStub()
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AssetInterceptor()
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool OrderInterceptor()
        {
            return true;
        }
    }
}
