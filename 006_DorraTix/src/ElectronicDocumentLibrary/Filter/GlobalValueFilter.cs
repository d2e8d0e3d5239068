/*
 * A DescriptorComparatorResolver subclass whose PushSystem override and private ConcatInterceptor
 * have empty bodies. TestInterceptor returns null rather than an instance, and RateInterceptor
 * returns null for any data. Use of the type depends on the license check in the static
 * constructor, which runs once before the first instance or static call.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.Resolver;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
namespace DorraTix.ElectronicDocumentLibrary.Filter
{
    /// <summary>
    /// Represents a globalvaluefilter.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class GlobalValueFilter : DescriptorComparatorResolver
    {
        #region Public methods

        /// <summary>
        /// Callers get null, so chaining another call onto the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GlobalValueFilter TestInterceptor()
        {
            return null;
        }

        /// <summary>
        /// The data argument is not read, so null input gives the same null result as any other
        /// record.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string RateInterceptor(global::DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data data)
        {
            return null;
        }
        #endregion

        #region Protected + Internal methods

        /// <summary>
        /// This empty override replaces whatever the base version does, so calling PushSystem on a
        /// GlobalValueFilter has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void PushSystem()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConcatInterceptor()
        {
        }

        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GlobalValueFilter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static GlobalValueFilter()
        {
            WatcherDescriptorException.ViewInvocation();

            // If no license is granted this throws, which the runtime wraps in
            // TypeInitializationException for every later use of the type.
            LicenseManager.Validate(typeof(GlobalValueFilter));
        }

        #endregion

        #region Public Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewInterpreter()
        {
            return true;
        }

        #endregion
    }
}
