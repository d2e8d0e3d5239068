using System;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
#pragma warning disable IDE1006
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class PoolTestsTask
    {
        static PoolTestsTask()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PoolTestsTask));
        }

        #region DecoratorsInvocations
        /// <summary>
        /// Returns null; callers get no text from any method or property in this region.
        /// </summary>
        internal static String LoginDecorator()
        {
            return null;
        }
        /// <summary>
        /// Read-only property yielding null on each read, like Servicios and
        /// ContribucionGubernamental below.
        /// </summary>
        internal static String ServiciosPlataformasTecnologicas
        {
            get
            {
                return null;
            }
        }
        internal static String Servicios
        {
            get
            {
                return null;
            }
        }
        internal static String ResolveDecorator()
        {
            return null;
        }
        internal static String InvokeDecorator()
        {
            return null;
        }
        internal static String ContribucionGubernamental
        {
            get
            {
                return null;
            }
        }
        internal static String IncludeDecorator()
        {
            return null;
        }
        internal static String RemoveDecorator()
        {
            return null;
        }
        internal static String SearchDecorator()
        {
            return null;
        }
        internal static String ForgotDecorator()
        {
            return null;
        }
        #endregion

        #region ExplicitInvocations
        /// <summary>
        /// InsertValue and ResetValue both return true without reading or changing state.
        /// </summary>
        internal static Boolean InsertValue()
        {
            return true;
        }
        internal static Boolean ResetValue()
        {
            return true;
        }
        #endregion
    }
#pragma warning restore IDE1006
}
