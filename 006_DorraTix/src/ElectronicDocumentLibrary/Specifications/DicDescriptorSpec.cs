/*
 * Static set of seven string properties and three string methods, all of which return null, so
 * callers must treat every value as absent. Its two bool methods return true. The first access to
 * any member triggers the license check.
 */
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Factories;
using DorraTix.Shared;
using System;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class DicDescriptorSpec
    {
        internal static string Version { get { return null; } }

        internal static string Rfc { get { return null; } }

        internal static string Mes { get { return null; } }

        internal static string Anio { get { return null; } }

        internal static string TipoSolicitud { get { return null; } }

        /// <summary>
        /// Like the other string methods, it returns null on each call.
        /// </summary>
        internal static string CountItem()
        {
            return null;
        }

        internal static string RegisterItem()
        {
            return null;
        }

        internal static string Sello { get { return null; } }

        internal static string ResetItem()
        {
            return null;
        }
        
        internal static string Certificado { get { return null; } }

        /// <summary>
        /// If Validate throws, the error surfaces as TypeInitializationException, and the type then
        /// stays unusable for the rest of the application domain.
        /// </summary>
        static DicDescriptorSpec()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(DicDescriptorSpec));
        }

        internal static bool PostCollection()
        {
            return true;
        }

        internal static bool CheckCollection()
        {
            return true;
        }
    }
}
