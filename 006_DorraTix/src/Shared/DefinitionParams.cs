/*
 * Exposes a shared uint array and two methods that return true, behind a license check performed
 * once by the type initializer.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Shared
{
    #region DefinitionParams
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class DefinitionParams
    {
        public static uint[] _CreatorParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DefinitionParams()
        {
            // Validate asks the LicenseProvider named on the class for a license and throws
            // LicenseException if none is granted.
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(DefinitionParams));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushPrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludePrincipalVisitor()
        { return true; }
    }
    #endregion
}
