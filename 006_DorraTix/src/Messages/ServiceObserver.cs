/*
 * Static type with Impuesto, Tasa and Importe properties that return null and two Registry methods
 * that return true, guarded by a static constructor calling AttrObserverFilter.MapAccount and
 * LicenseManager.Validate.
 */
using System;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Base;
using DorraTix.Shared;
using DorraTix.Watchers;

namespace DorraTix.Messages
{
    #region <<< ServiceObserver >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para el manejo del Acceso a Datos.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ServiceObserver
    {
        #region Constantes
        /// <summary>
        /// Runs once per app domain, before the first property read or method call; validation
        /// consults the LicenseProvider attribute on this class.
        /// </summary>
        static ServiceObserver()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ServiceObserver));
        }

        /// <summary>
        /// Each returns null.
        /// </summary>
        internal static String Impuesto { get { return null; } }
        internal static String Tasa { get { return null; } }
        internal static String Importe { get { return null; } }

        #endregion

        #region Connect


        #endregion

        #region public Methods

        internal static Boolean ReflectRegistry()
        {
            return true;
        }

        internal static Boolean PostRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
