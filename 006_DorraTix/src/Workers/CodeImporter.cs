/*
 * Holds a native pointer field and two methods that return true. First use runs a static
 * constructor that calls MapAccount and then validates the license for this type through
 * LicenseManager.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using static DorraTix.ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper;

namespace DorraTix.Workers
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class CodeImporter
    {
        /// <summary>
        /// Defaults to IntPtr.Zero; no code in this class assigns it.
        /// </summary>
        public static IntPtr pageImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CodeImporter()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // A LicenseException from here stops the class from initializing, so later calls throw
            // instead of returning.
            LicenseManager.Validate(typeof(CodeImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostPrincipalExporter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapPrincipalExporter()
        {
            // Whenever it returns, the result is true.
            return true;
        }
    }
}
