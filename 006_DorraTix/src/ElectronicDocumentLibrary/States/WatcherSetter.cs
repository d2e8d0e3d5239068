/*
 * Declares a rule type whose first use runs a license check in its static constructor. Its other
 * members hold no state and return fixed values.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using DorraTix.Rules;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to find the license provider for this type.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal sealed class WatcherSetter : AdvisorItemRule
    {
        #region MapBase

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal new DorraTix.ElectronicDocumentLibrary.States.WatcherSetter MapBase()
        {
            // Because of new, this hides the base MapBase, so callers typed as WatcherSetter get
            // null.
            return null;
        }
        #endregion MapBase
        #region CreaCampos
        #region Constructores
        /// <summary>
        /// Constructor de la clase 
        /// </summary> 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WatcherSetter()
        {
        }
        #endregion Constructores


        [MethodImpl(MethodImplOptions.NoInlining)]
        static WatcherSetter()
        {
            WatcherDescriptorException.ViewInvocation();

            // Validate throws LicenseException when no valid license is granted. The type
            // initializer then fails, and each later use of the class throws
            // TypeInitializationException.
            LicenseManager.Validate(typeof(WatcherSetter));
        }
        #endregion CreaCampos
        #region Metodos


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushReg()
        {
            // Returns true unconditionally.
            return true;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderReg()
        {
            // Returns true unconditionally.
            return true;
        }

        #endregion Metodos
    }
}
