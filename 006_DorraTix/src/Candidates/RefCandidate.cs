/*
 * Defines a sealed internal class with four private string fields, a parameterless constructor,
 * methods that return or take strings, a read-write string property and two static boolean
 * methods. A static constructor runs once, before the first instance is made or the first static
 * member is used. It calls OrderAccount and then the license check, so no member of the type can
 * be reached until that check passes.
 */
#region NAMESPACES

using System.ComponentModel;

#endregion

namespace DorraTix.Candidates 
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to choose the provider that grants or refuses a
    /// license for this type.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class RefCandidate 
    {
        #region MEMBERS

        private string _Test = null;
        private string definition = null;
        private string _Comparator = null;
        private string role = null;

        #endregion

        #region CONSTRUCTORS

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RefCandidate()
            { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RefCandidate()
            {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            // Validate throws LicenseException when no license is granted. Thrown from a static
            // constructor, it becomes a TypeInitializationException, and every later use of the
            // type fails the same way.
            LicenseManager.Validate(typeof(RefCandidate));
            }

        #endregion

        #region METHODS

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string WriteManager()
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RemoveManager(string pFetcher)
            { }
        
        /// <summary>
        /// The getter yields null whatever value the setter was given, since the setter stores
        /// nothing.
        /// </summary>
        internal string NumeroSerie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
             return null ;
                
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string FlushManager()
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SelectManager(string pFetcher)
            { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string ManageManager()
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void StopManager(string pFetcher)
            { }

        /// <summary>
        /// These return true without reading any state. Calling either one still runs the static
        /// constructor first if the type is not yet initialized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InsertMock()
            {
            return true;
            }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool TestMock()
            {
            return true;
            }
        
        #endregion
    }

}
