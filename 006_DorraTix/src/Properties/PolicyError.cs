/*
 * A static class with two parameterless methods that return null and two checks that return true.
 * Its static constructor runs AttrObserverFilter.MapAccount and then license validation before the
 * first member access.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class PolicyError
    {
        static PolicyError()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PolicyError));
        }

        #region DecoratorsInvocations
        /// <summary>
        /// Both methods in this region return null on every call.
        /// </summary>
        internal static String CheckDecorator()
        {
            return null;
        }
        internal static String RegisterDecorator()
        {
            return null;
        }
        #endregion

        #region ExplicitInvocations
        /// <summary>
        /// Both checks return true without consulting state.
        /// </summary>
        internal static Boolean LogoutValue()
        {
            return true;
        }
        internal static Boolean CalculateValue()
        {
            return true;
        }
        #endregion
    }
}
