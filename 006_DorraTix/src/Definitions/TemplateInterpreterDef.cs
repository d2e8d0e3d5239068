/*
 * Holds two static classes with the same shape: TemplateInterpreterDef, and PoolVisitorPool in the
 * DorraTix.Pools namespace. Each has a string method that returns null and two annotation checks
 * that return true. Each also has a static constructor that calls ListenerService.RemoveWatcher
 * before LicenseManager.Validate. The first access to either class runs only that class's
 * constructor and its own license check, so one class passing says nothing about the other.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.Definitions
{
    /// <summary>
    /// This attribute names ClassMapperFactory as the provider that LicenseManager.Validate asks
    /// for this class's license.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class TemplateInterpreterDef
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RestartListener()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TemplateInterpreterDef()
        {
            // RemoveWatcher is called before validation, so it runs even when the license check
            // then fails; if RemoveWatcher throws, Validate is never reached.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(TemplateInterpreterDef));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestAnnotation()
        {
            return true;
        }

        #endregion
    }
}
namespace DorraTix.Pools
{
    /// <summary>
    /// This class has the same license gate, but it is checked separately under the PoolVisitorPool
    /// type, not under TemplateInterpreterDef.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class PoolVisitorPool
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ValidateListener()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PoolVisitorPool()
        {
            // The same ordering applies here: RemoveWatcher first, then validation of
            // PoolVisitorPool.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(PoolVisitorPool));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewAnnotation()
        {
            return true;
        }

        #endregion
    }
}
