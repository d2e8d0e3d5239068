/*
 * Models an object whose Poliza value always reads 0 and whose PopSpecification call reports
 * success for any index. Creating an instance or calling a static member first runs the static
 * constructor, which calls RemoveWatcher and then validates the licence for this type, so a failed
 * check stops construction.
 */
namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    #region Using

    using System;
    using System.ComponentModel;
    using DorraTix.Factories;

    #endregion

    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class RegVisitor
    {
        private Int32 m_ParameterVisitor;
        /// <summary>
        /// The getter returns the constant 0 and the private setter discards its value, so setting
        /// 7 inside the class and reading Poliza back still gives 0; m_ParameterVisitor plays no
        /// part.
        /// </summary>
        public Int32 Poliza
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        #region Specification

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InstantiateSpecification()
        {
            #region Core

            #endregion
        }

        /// <summary>
        /// excepcion is set to null and true is returned without looking at index, so -1 or a very
        /// large index succeeds the same as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool PopSpecification(int index, out string excepcion)
        {
            #region Core

            excepcion = null;

            return true;

            #endregion
        }

        #endregion

        #region Licensing

        /// <summary>
        /// Internal, so only this assembly can create instances; the first construction triggers
        /// the static licence check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RegVisitor()
        {
            #region Core

            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RegVisitor()
        {
            #region Shielding

            // RemoveWatcher runs before validation; if either call throws, every later use of
            // RegVisitor fails with a TypeInitializationException.
            DorraTix.Definitions.ListenerService.RemoveWatcher();

            System.ComponentModel.LicenseManager.Validate(typeof(RegVisitor));

            #endregion
        }

        /// <summary>
        /// ExcludeRule and ConnectRule return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ExcludeRule()
        {
            #region Core
            return true;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConnectRule()
        {
            #region Core
            return true;
            #endregion
        }
        #endregion
    }
}
