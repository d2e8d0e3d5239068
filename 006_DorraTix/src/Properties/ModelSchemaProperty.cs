/*
 * Exposes a shared uint array and two methods that return true, all reached only after the type
 * initializer's one-time license check.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Properties
{
    #region ModelSchemaProperty
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ModelSchemaProperty
    {
        public static uint[] m_DecoratorParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ModelSchemaProperty()
        {
            // MapAccount runs first, so whatever it does happens even if the following Validate
            // call throws.
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ModelSchemaProperty));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopPrincipalTemplate()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertPrincipalTemplate()
        { return true; }
    }
    #endregion
}
