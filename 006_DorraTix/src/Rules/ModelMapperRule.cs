/*
 * Static class whose four string properties and DestroyStub all return null and whose two bool
 * methods return true. None of them read or write state, so they can be called in any order once
 * the type has initialized. Initialization runs ListenerService.RemoveWatcher and then
 * LicenseManager.Validate. A LicenseException there makes every later member access fail with
 * TypeInitializationException.
 */
using System.ComponentModel;
using System.Diagnostics.Contracts;
using System.Security.Cryptography;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;

using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Collections;

using DorraTix.Factories;
using DorraTix.Definitions;

namespace DorraTix.Rules
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ModelMapperRule
    {
        internal static string Rfc => null;
        internal static string Curp => null;

        static ModelMapperRule()
        {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ModelMapperRule));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string DestroyStub()
        {
            return null;
        }

        internal static string ConceptoPago => null;
        internal static string DescripcionConcepto => null;

        /// <summary>
        /// NoInlining keeps these two true-returning methods from being inlined into their callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RemoveInterceptor()
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CountInterceptor()
        {
            return true;
        }
    }
}
