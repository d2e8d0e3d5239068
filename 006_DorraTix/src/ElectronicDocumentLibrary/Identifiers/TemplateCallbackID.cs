/*
 * A DescriptorComparatorResolver subclass that works with the Intereses data type, imported under
 * the alias Con. ResetGetter returns null, ComputeGetter returns null for any data, and PushSystem
 * and the private OrderGetter have empty bodies. A license check in the static constructor runs
 * once, before the first use of the type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.Resolver;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using Con = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Intereses;
namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    /// <summary>
    /// Represents a templatecallbackid.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class TemplateCallbackID : DescriptorComparatorResolver
    {
        #region Public methods

        /// <summary>
        /// Returns null instead of a TemplateCallbackID, so the result cannot be used for further
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TemplateCallbackID ResetGetter()
        {
            return null;
        }

        /// <summary>
        /// ComputeGetter ignores data, so any record, null included, yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string ComputeGetter(Con.Data data)
        {
            return null;
        }
        #endregion

        #region Protected + Internal methods

        /// <summary>
        /// This empty override keeps any base PushSystem body from running on TemplateCallbackID
        /// instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void PushSystem()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OrderGetter()
        {
        }

        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TemplateCallbackID()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TemplateCallbackID()
        {
            // Runs before validation, so its effect takes place even if the license check then
            // throws.
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(TemplateCallbackID));
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// StopInterpreter and PostInterpreter both return true whatever the state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostInterpreter()
        {
            return true;
        }

        #endregion
    }
}
