/*
 * Static type exposing Impuesto, Tasa and Importe, which return null, and ManageRegistry and
 * PushRegistry, which return true, with access gated by a static constructor that calls
 * AttrObserverFilter.MapAccount and then LicenseManager.Validate.
 */
using System;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Base;
using DorraTix.Shared;
using DorraTix.Watchers;

namespace DorraTix.Workers
{
    #region <<< AccountBroadcasterWorker >>>
    /// <summary>
    /// Representa una clase que
    /// proporciona métodos y propiedades estáticas para el manejo del Acceso a Datos.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class AccountBroadcasterWorker
    {
        #region Constantes
        /// <summary>
        /// Runs once before the first member access; a failed license check leaves every later
        /// access throwing TypeInitializationException.
        /// </summary>
        static AccountBroadcasterWorker()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(AccountBroadcasterWorker));
        }

        /// <summary>
        /// Each getter returns null.
        /// </summary>
        internal static String Impuesto { get { return null; } }
        internal static String Tasa { get { return null; } }
        internal static String Importe { get { return null; } }

        #endregion

        #region Connect


        #endregion

        #region public Methods

        internal static Boolean ManageRegistry()
        {
            return true;
        }

        internal static Boolean PushRegistry()
        {
            return true;
        }

        #endregion
    }
    #endregion
}
