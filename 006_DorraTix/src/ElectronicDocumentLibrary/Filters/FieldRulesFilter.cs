/*
 * Static licensed holder of string values: the Version and Leyenda properties and the
 * UpdateTemplate and RevertTemplate methods all return null, and the two static checks return
 * true. Reading any member first runs the type initializer, which calls OrderAccount and then
 * LicenseManager.Validate.
 */
namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class FieldRulesFilter
    {
        /// <summary>
        /// Getter-only and returns null, so callers comparing versions must allow for null.
        /// </summary>
        internal static string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string UpdateTemplate()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RevertTemplate()
        {
            return null;
        }

        internal static string Leyenda
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FieldRulesFilter()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(FieldRulesFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartConsumer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VisitConsumer()
        {
            return true;
        }
    }
}
