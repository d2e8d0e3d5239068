/*
 * A static class with two null-yielding properties, Version and Periodicidad, eight parameterless
 * methods that also return null, and two checks that return true. The first access to any member
 * runs the static constructor. That constructor calls AttrObserverFilter.MapAccount and then
 * validates the license through the provider in the class attribute, and a failure blocks every
 * member.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class WatcherError
    {
        static WatcherError()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(WatcherError));
        }

        #region DecoratorsInvocations
        /// <summary>
        /// Yields null rather than a version string; callers parsing it must handle null.
        /// </summary>
        internal static String Version
        {
            get
            {
                return null;
            }
        }
        internal static String Periodicidad
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// This and the seven methods after it take no input and return null.
        /// </summary>
        internal static String DisableDecorator()
        {
            return null;
        }
        internal static String FillDecorator()
        {
            return null;
        }
        internal static String SelectDecorator()
        {
            return null;
        }
        internal static String DefineDecorator()
        {
            return null;
        }
        internal static String ComputeDecorator()
        {
            return null;
        }
        internal static String ViewDecorator()
        {
            return null;
        }
        internal static String QueryDecorator()
        {
            return null;
        }
        internal static String CalculateDecorator()
        {
            return null;
        }
        #endregion

        #region ExplicitInvocations
        /// <summary>
        /// Both checks return true unconditionally.
        /// </summary>
        internal static Boolean ChangeValue()
        {
            return true;
        }
        internal static Boolean RunValue()
        {
            return true;
        }
        #endregion
    }
}
