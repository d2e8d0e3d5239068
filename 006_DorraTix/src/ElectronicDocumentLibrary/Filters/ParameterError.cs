/*
 * A static class with five string properties, Base, Impuesto, TipoFactor, TasaCuota and Importe,
 * each of which yields null, and two checks that return true. The first touch of any member
 * triggers the static constructor, which calls AttrObserverFilter.MapAccount and then
 * LicenseManager.Validate. A failed validation leaves every member unusable for the rest of the
 * application domain.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ParameterError
    {
        static ParameterError()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ParameterError));
        }

        #region DecoratorsInspectors
        /// <summary>
        /// Yields null rather than an empty string, so code that compares or concatenates these
        /// values must allow for null. The same holds for the four properties below.
        /// </summary>
        internal static String Base
        {
            get
            {
                return null;
            }
        }
        internal static String Impuesto
        {
            get
            {
                return null;
            }
        }
        internal static String TipoFactor
        {
            get
            {
                return null;
            }
        }
        internal static String TasaCuota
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
        /// <summary>
        /// Both checks return true without consulting any state.
        /// </summary>
        internal static Boolean VerifyValue()
        {
            return true;
        }
        internal static Boolean InitValue()
        {
            return true;
        }
        #endregion
    }
}
