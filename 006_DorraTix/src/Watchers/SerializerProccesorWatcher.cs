/*
 * Keeps one shared IntPtr and two methods that return true. A once-only static constructor guards
 * them: MapAccount first, then the licence check for this type.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.Watchers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class SerializerProccesorWatcher
    {
        /// <summary>
        /// Starts as IntPtr.Zero. Touching it triggers the static constructor.
        /// </summary>
        public static IntPtr m_ParamImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SerializerProccesorWatcher()
        {
            AttrObserverFilter.MapAccount();

            // A LicenseException here becomes TypeInitializationException for any later caller.
            LicenseManager.Validate(typeof(SerializerProccesorWatcher));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CollectPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean AssetPrincipalAttribute()
        {
            return true;
        }
    }
}
