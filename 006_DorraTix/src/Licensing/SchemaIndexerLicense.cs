/*
 * Exposes five static get-only string properties. None has an initializer or an assignment in the
 * static constructor, so all five read as null. The first property read runs the static
 * constructor, which calls MapAccount and then validates a license through the provider in the
 * LicenseProvider attribute. A failing check makes every later access throw
 * TypeInitializationException.
 */
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Licensing
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class SchemaIndexerLicense
    {
        #region License  

        /// <summary>
        /// Fecha, Numero, Concepto, Debe and Haber are plain strings, not parsed values, so no date
        /// or number format is checked here.
        /// </summary>
        internal static string Fecha
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

		#endregion
		
	    #region License  

        internal static string Numero
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

		#endregion
		
	    #region License  

        internal static string Concepto
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

		#endregion
		
	    #region License  

        internal static string Debe
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

		#endregion
		
	    #region License  

        internal static string Haber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SchemaIndexerLicense()
        {
            AttrObserverFilter.MapAccount();

            // Runs once per application domain, and later property reads skip it.
            System.ComponentModel.LicenseManager.Validate(typeof(SchemaIndexerLicense));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReflectBridge()
        {
            // Returns true on every call, as PostBridge does.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PostBridge()
        {
            return true;
        }
    }
}
