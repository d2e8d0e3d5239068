/*
 * Subclass of LoadBase with RunParams, which returns null, and CustomizeParams, which takes an
 * XPathNavigator and an InteresesHipotecarios.Data and returns true. MappingIdentifierQueue
 * declares its m_ConfigRepository field with this type. The static constructor runs MapAccount and
 * then license validation before the first use.
 */
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Base;
using System.ComponentModel;

namespace DorraTix.Shared
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class TokenRepository : LoadBase
    {
        /// <summary>
        /// A failed validation is cached and rethrown as TypeInitializationException on every later
        /// access.
        /// </summary>
        static TokenRepository()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(TokenRepository));
        }

        /// <summary>
        /// Returns null rather than this instance, so callers must test the result before chaining
        /// calls on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal TokenRepository RunParams()
        {
            return null;
        }

        /// <summary>
        /// Neither c nor e is read, so the result is true even when both are null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool CustomizeParams(
            XPathNavigator c,
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data e
            )
        {
            return true;
        }

        /// <summary>
        /// Both methods return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResetReponse()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ChangeReponse()
        {
           return true;
        }
    }
}
