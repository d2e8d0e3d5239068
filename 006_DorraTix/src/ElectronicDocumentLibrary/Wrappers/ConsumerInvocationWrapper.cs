/*
 * Exposes static get-only string properties and static string methods. No property has an
 * initializer and the static constructor assigns none of them, so each reads as null, and the
 * methods also return null. Any first member access triggers the static constructor, which runs
 * MapAccount and a license check for this type. The two bool methods return true.
 */
using System;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ConsumerInvocationWrapper
    {
        /// <summary>
        /// A get-only auto property can be set only in an initializer or the static constructor.
        /// Neither sets this one, so it stays null. The same holds for Rfc, Mes, Anio,
        /// TipoSolicitud, Sello and Certificado.
        /// </summary>
        internal static string Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

        internal static string Rfc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

        internal static string Mes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

        internal static string Anio
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

        internal static string TipoSolicitud
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

		#region Technique
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string CalculateUtils()
        {
            // Returns null, as do CustomizeUtils and FlushUtils.
            return null;
        }

		#endregion
		
	    #region Technique
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string CustomizeUtils()
        {
            return null;
        }

        #endregion

        #region Get/Set
        /// <summary>
        /// Has only a getter despite the region name, so no code outside this class can assign it.
        /// </summary>
        internal static string Sello
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

        #endregion

        #region Get/Set
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string FlushUtils()
        {
            return null;
        }

		#endregion

        #region Get/Set
        internal static string Certificado
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

        #endregion
		

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ConsumerInvocationWrapper()
        {
            // MapAccount runs before the license check, so a failing check still leaves any effect
            // of MapAccount in place.
            AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(ConsumerInvocationWrapper));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool QueryBridge()
        {
            // Returns true on every call, as EnableBridge does.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool EnableBridge()
        {
            return true;
        }
    }
}
