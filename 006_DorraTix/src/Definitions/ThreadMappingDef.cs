/*
 * Holds text values and flags behind a license check. The first use of Version, Periodo or any
 * method runs the static constructor, which calls AttrObserverFilter.MapAccount and then
 * LicenseManager.Validate. The three Config methods and both properties return null, so callers
 * must expect no text, and SearchRegistry and SetRegistry report true.
 */
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Shared;
using DorraTix.Watchers;

namespace DorraTix.Definitions
{
    #region <<< ThreadMappingDef >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para la definición y manejo de parámetros y esquemas.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ThreadMappingDef
    {
        #region Constantes
        /// <summary>
        /// MapAccount comes first, so an exception from it prevents validation from running at all;
        /// either failure surfaces as TypeInitializationException.
        /// </summary>
        static ThreadMappingDef()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ThreadMappingDef));
        }

        internal static String Version { get { return null; } }

        internal static String Periodo { get { return null; } }


        #endregion

        #region Connect

        internal static String EnableConfig() { return null; }

        internal static String VisitConfig() { return null; }

        internal static String ExcludeConfig() { return null; }


        #endregion

        #region public Methods

        internal static Boolean SearchRegistry()
        {
            return true;
        }

        internal static Boolean SetRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
