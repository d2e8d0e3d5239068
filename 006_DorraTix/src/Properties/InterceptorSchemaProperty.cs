/*
 * Holds one shared internal_state_s and two methods returning true. The static constructor runs
 * MapAccount and then LicenseManager.Validate, so no member is usable until the licence check
 * passes.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class InterceptorSchemaProperty
    {
        /// <summary>
        /// Any read or write of this field triggers that static constructor first.
        /// </summary>
        public static SBZCompressUnit.internal_state_s queueImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InterceptorSchemaProperty()
        {
            AttrObserverFilter.MapAccount();

            LicenseManager.Validate(typeof(InterceptorSchemaProperty));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean VerifyPrincipalAttribute()
        {
            return true;
        }

        /// <summary>
        /// NoInlining keeps the call from being replaced by the constant true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean InitPrincipalAttribute()
        {
            return true;
        }
    }
}
