/*
 * Holds a shared ArrayList and two methods returning true, all behind a static constructor. That
 * constructor calls MapAccount and then validates a licence before any member can be used.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.Authentication
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class SerializerGetterAuth
    {
        /// <summary>
        /// Starts null. Reading or writing it first runs the static constructor and its licence
        /// check.
        /// </summary>
        public static ArrayList attributeImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SerializerGetterAuth()
        {
            AttrObserverFilter.MapAccount();

            LicenseManager.Validate(typeof(SerializerGetterAuth));
        }

        /// <summary>
        /// NoInlining keeps this a real call into the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean InterruptPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean DefinePrincipalAttribute()
        {
            return true;
        }
    }
}
