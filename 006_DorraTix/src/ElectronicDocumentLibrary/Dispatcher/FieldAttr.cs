/*
 * Holds string values and flags for the payment-receipt complement (RecepcionPago) in one static
 * class. Eight read-only properties, named after that complement's XML elements, each return null.
 * RegisterCreator also returns null, and AssetUtils and OrderUtils return true.
 * RulesItemResolver.CancelCreator passes FieldAttr.Pagos as the XPath expression to
 * XPathNavigator.Select, so that reader depends on what these getters return. The static
 * constructor runs once, before any member is first used: it calls ListenerService.RemoveWatcher
 * and then LicenseManager.Validate for this type.
 */
using System.Xml.XPath;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Expressions;
using DorraTix.Pages;
using DorraTix.Roles;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Definitions;
using pb = DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;


namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    /// <summary>
    /// Names ClassMapperFactory as the license provider that LicenseManager.Validate consults for
    /// this type in the static constructor.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
    static class FieldAttr
    {
        #region Public methods
        #endregion
        #region Internal methods

        /// <summary>
        /// NoInlining keeps each member here a separate call frame, so the JIT does not fold it
        /// into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RegisterCreator()
        {
            return null;
        }

        /// <summary>
        /// RulesItemResolver.CancelCreator reads this getter and passes its value to
        /// XPathNavigator.Select. As written, the getter returns null.
        /// </summary>
        internal static string Pagos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string Pago
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string DocumentoRelacionado
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string Impuestos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string Retenciones
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string Retencion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string Traslados
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string Traslado
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns true unconditionally and reads no state; OrderUtils below does the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetUtils()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderUtils()
        {
            return true;
        }
        #endregion
        #region Private methods

        #endregion
        #region Constructors

        #endregion

        #region Static constructor
        /// <summary>
        /// The runtime runs this once per application domain, before the first access to any static
        /// member. RemoveWatcher is called before Validate. If Validate throws a LicenseException,
        /// the type initializer fails, and every later use of FieldAttr throws
        /// TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FieldAttr()
        {
            ListenerService.RemoveWatcher();

            LicenseManager.Validate(typeof(FieldAttr));
        }
        #endregion
    }
}
