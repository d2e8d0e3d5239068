/*
 * Instance class whose LogoutGlobal takes a list of FieldBase and a Data object and returns
 * without touching either. It also has two static methods that return true, and its static
 * constructor runs the license check before first use.
 */
namespace DorraTix.Expressions
{
    using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.Descriptors;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using DorraTix.Base;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class RoleWorker
    {
        #region CONSTRUCTORS

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RoleWorker()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RoleWorker()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(RoleWorker));
        }

        #endregion CONSTRUCTORS

        #region METHODS

        /// <summary>
        /// The body is empty, so a null or empty fieldList is accepted and the list is left
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void LogoutGlobal(List<FieldBase> fieldList, Data data)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountError()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadError()
        {
            return true;
        }

        #endregion METHODS
    }
}
