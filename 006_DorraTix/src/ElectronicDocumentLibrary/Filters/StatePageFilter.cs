/*
 * Holds CompareGetter, which takes a list of FieldBase items and a data record and returns without
 * touching either, so the list stays exactly as it was passed in. The static constructor runs a
 * license check once, before first use, and a failure makes the type unusable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    /// <summary>
    /// Represents a statepagefilter.
    /// </summary>
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class StatePageFilter
    {
        #region Protected + Internal methods

        /// <summary>
        /// A null for fields or data causes no error, since neither argument is dereferenced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CompareGetter(List<FieldBase> fields, global::DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data data)
        {
        }
        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatePageFilter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StatePageFilter()
        {
            WatcherDescriptorException.ViewInvocation();

            // Failure throws from the type initializer, so even new StatePageFilter() fails
            // afterward.
            LicenseManager.Validate(typeof(StatePageFilter));
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns true with no side effects, and StartInterpreter behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetInterpreter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartInterpreter()
        {
            return true;
        }

        #endregion
    }
}
