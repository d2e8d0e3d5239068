/*
 * Static class with three string properties and seven parameterless methods that keep no state.
 * Each property and each Params method returns null, and each Reponse method returns true. The
 * static constructor calls AttrObserverFilter.MapAccount and then validates a license through
 * ObjectProccesorWatcher, so the first property read or method call runs that check.
 */
using System;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class RequestObserverFilter
    {
        /// <summary>
        /// MapAccount runs before the license check, so it has already executed even when Validate
        /// then throws. A static constructor failure is cached, so the class stays unusable for the
        /// rest of the application domain.
        /// </summary>
        static RequestObserverFilter()
        {
            AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(RequestObserverFilter));
        }

        /// <summary>
        /// This getter returns null, as do NumeroContrato and SaldoInsoluto. Callers that
        /// dereference or format any of the three must handle null.
        /// </summary>
        internal static string Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string NumeroContrato
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string SaldoInsoluto
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }


        /// <summary>
        /// Returns true unconditionally, as VerifyReponse does, so a caller that branches on either
        /// result always takes the true branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AssetReponse()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VerifyReponse()
        {
           return true;
        }

        /// <summary>
        /// The five Params methods return null whatever was called before them, because the class
        /// holds no fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string PushParams()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string NewParams()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InitParams()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string AssetParams()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string WriteParams()
        {
            return null;
        }
    }
}
