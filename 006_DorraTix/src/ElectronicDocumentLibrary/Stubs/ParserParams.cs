/*
 * Exposes a static jagged byte array and two true-returning methods, all reachable only after
 * account mapping and license validation in the static constructor.
 */
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ParserParams
    {
        #region Metodos de inicialización de la clase.

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ParserParams()
        {
            AttrObserverFilter.MapAccount();

            // Validation refers back to this type's LicenseProvider attribute to find
            // ObjectProccesorWatcher.
            LicenseManager.Validate(typeof(ParserParams));
        }

        #endregion

        #region Campos estaticos de la clase.

        #region Campos automaticos de la clase.

        /// <summary>
        /// Null until assigned; even once set, each inner array can separately be null.
        /// </summary>
        public static byte[][] m_TagParams;

        #endregion

        #endregion

        #region Metodos de comprobación de la clase.

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConcatPrincipalVisitor()
        {
            return true;
        }

        /// <summary>
        /// Returns true with no checks; its result does not depend on m_TagParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LoginPrincipalVisitor()
        {
            return true;
        }

        #endregion
    }
}
