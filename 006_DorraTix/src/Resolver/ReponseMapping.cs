/*
 * Offers static string methods and one get-only string property, all of which yield null, plus two
 * bool methods that return true. Any first member access runs the static constructor, which calls
 * MapAccount and validates a license for this type.
 */
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Resolver
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ReponseMapping
    {
        #region Get/Set
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string FillUtils()
        {
            // Returns null, as do SelectUtils and ResetUtils; the Get/Set region name does not
            // mean any value is stored or read.
            return null;
        }

        #endregion

        #region Get/Set
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string SelectUtils()
        {
            return null;
        }

        #endregion

        #region Get/Set
        /// <summary>
        /// Has no setter, no initializer and no assignment in the static constructor, so Cuenta
        /// reads null on every access.
        /// </summary>
        internal static string Cuenta
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

		#endregion
		
	    #region Get/Set
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string ResetUtils()
        {
            return null;
        }

        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ReponseMapping()
        {
            AttrObserverFilter.MapAccount();

            // If this throws, the type stays uninitialized, and every later access throws
            // TypeInitializationException instead of retrying the check.
            System.ComponentModel.LicenseManager.Validate(typeof(ReponseMapping));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool WriteBridge()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ValidateBridge()
        {
            return true;
        }
    }
}
