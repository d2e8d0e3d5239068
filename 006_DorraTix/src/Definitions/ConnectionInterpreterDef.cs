/*
 * Holds static string values and producer methods that each return null, plus two rule checks that
 * each return true, all behind a licence gate. The first use of any member runs the static
 * constructor, which calls ListenerService.RemoveWatcher and then LicenseManager.Validate for this
 * type. The values can only be reached once both calls succeed. No member keeps or changes state,
 * so once the type is set up, the order of calls does not matter.
 */
namespace DorraTix.Definitions
{
    using System.ComponentModel;
    using Factories;

    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute to find which
    /// provider grants the licence, so the provider named here decides whether the class can be
    /// used at all.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ConnectionInterpreterDef
    {
        #region Default

        /// <summary>
        /// Version returns null on every read, and so do Rfc, Mes, Anio, TipoSolicitud, Sello and
        /// Certificado below, so callers must treat null as the normal result.
        /// </summary>
        internal static string Version
        {
            #region Access
            // NoInlining keeps each accessor a real call that the JIT will not fold into its
            // caller; it has no effect on the null that comes back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        internal static string Rfc
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        internal static string Mes
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        internal static string Anio
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        internal static string TipoSolicitud
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        /// <summary>
        /// VisitProducer, ManageProducer and CalcProducer take no arguments and each return null,
        /// so their results cannot be told apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string VisitProducer()
        {
            #region Core
            return null;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ManageProducer()
        {
            #region Core
            return null;
            #endregion
        }
        
        internal static string Sello
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string CalcProducer()
        {
            #region Core
            return null;
            #endregion
        }

        internal static string Certificado
        {
            #region Access
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            #endregion
        }

        #endregion

        #region Static

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ConnectionInterpreterDef()
        {
            #region Shielding
            // Both steps run once, on first use of the type, with RemoveWatcher first. If either
            // throws, the runtime reports a TypeInitializationException, and every later access to
            // this class fails the same way.
            ListenerService.RemoveWatcher(); System.ComponentModel.LicenseManager.Validate(typeof(ConnectionInterpreterDef));
            #endregion
        }
        #endregion

        #region Licensing

        /// <summary>
        /// LogoutRule and InsertRule take no input, hold no state and return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LogoutRule()
        {
            #region Core
            return true;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InsertRule()
        {
            #region Core
            return true;
            #endregion
        }
        #endregion
    }
}
