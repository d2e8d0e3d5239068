/*
 * A static class exposing three string properties, Base, Porcentaje and Importe, that yield null,
 * and two checks that return true. The static constructor calls AttrObserverFilter.MapAccount and
 * then validates the license, and it must succeed before any of these members is reachable.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MessageError
    {
        static MessageError()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MessageError));
        }

        #region DecoratorsInspectors
        /// <summary>
        /// Each property in this region yields null on every read; nothing is cached or computed.
        /// </summary>
        internal static String Base
        {
            get
            {
                return null;
            }
        }
        internal static String Porcentaje
        {
            get
            {
                return null;
            }
        }
        internal static String Importe
        {
            get
            {
                return null;
            }
        }
        #endregion

        #region ExplicitInvocations
        internal static Boolean PatchValue()
        {
            return true;
        }
        internal static Boolean CloneValue()
        {
            return true;
        }
        #endregion
    }
}
