/*
 * Offers methods that hand back string arrays through out parameters, plus an integer helper. All
 * of them sit behind a static constructor that runs OrderAccount and then the license check.
 */
#region NAMESPACES

using System.ComponentModel;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class InvocationTestTask
    {
        #region CONSTRUCTORS

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static InvocationTestTask()
            {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(InvocationTestTask));
            }

        #endregion

        #region METHODS

        /// <summary>
        /// The out array is null, not empty, so a foreach over it throws NullReferenceException
        /// unless the caller checks first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ReadManager(out string[] pProcessor)
            { pProcessor = null; }

        /// <summary>
        /// Returns zero for every integer argument, including negative ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static int RestartManager(int pResolver)
            { return 0; }

        /// <summary>
        /// Like ReadManager, leaves the out array null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ListManager(out string[] pProcessor)
            { pProcessor = null; }

        /// <summary>
        /// These return true, with no side effect beyond running the static constructor on first
        /// use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReadMock()
            {
            return true;
            }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CountMock()
            {
            return true;
            }

        #endregion
    }
    
}
