/*
 * Holds one shared IntPtr and two methods returning true. These are gated by a static constructor
 * that calls MapAccount and then checks the licence once.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.Serialization
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class DecoratorImporter
    {
        /// <summary>
        /// Defaults to IntPtr.Zero. Accessing it forces the licence check first.
        /// </summary>
        public static IntPtr m_PropertyImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DecoratorImporter()
        {
            AttrObserverFilter.MapAccount();

            // A failed check throws here and makes the class unusable from then on.
            LicenseManager.Validate(typeof(DecoratorImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean PublishPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ListPrincipalAttribute()
        {
            return true;
        }
    }
}
