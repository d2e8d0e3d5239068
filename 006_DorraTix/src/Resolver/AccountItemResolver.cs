/*
 * Holds one string field and an entry point, CreateConfiguration, that passes that field's value
 * back through an out parameter and returns true. The private helpers take a Poliza, a
 * Transaccion, or a month, semester and year. FindSpecification returns true only for a null
 * Transaccion, and the others return true whatever they receive. Creating an instance or using a
 * static member first runs the static constructor, which calls RemoveWatcher and then validates
 * this type's licence.
 */
namespace DorraTix.Resolver
{
    #region Using

    using System;
    using System.ComponentModel;
    using ElectronicDocumentLibrary.Contabilidad.Poliza;
    using Factories;

    #endregion

    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class AccountItemResolver
    {
        /// <summary>
        /// Set to String.Empty and not reassigned by any member here, so the info returned by
        /// CreateConfiguration is empty, not null.
        /// </summary>
        private string _ObjectVisitor = String.Empty;

        #region Bookkeeping

        /// <summary>
        /// The Data argument is not read; any Data, null included, gives true with info set to the
        /// field's value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool CreateConfiguration(Data Data, out string info)
        {
            #region Memoria

            info = _ObjectVisitor;

            return true;

            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool RevertConfiguration()
        {
            #region Core

            return true;

            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool FlushSpecification()
        {
            #region Core

            return true;

            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool UpdateSpecification(Poliza poliza)
        {
            #region Core
            
            return true;

            #endregion
        }

        /// <summary>
        /// Returns true only when Source is null: passing null gives true, and passing any
        /// Transaccion gives false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool FindSpecification(Transaccion Source)
        {
            #region Shielding

            return Source == null;

            #endregion
        }

        /// <summary>
        /// SortSpecification and GetSpecification return true for any Source, null included, so
        /// unlike FindSpecification they never report false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool SortSpecification(Transaccion Source)
        {
            #region Shielding

            return true;

            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool GetSpecification(Transaccion Source)
        {
            #region Core

            return true;

            #endregion
        }

        /// <summary>
        /// mes, semestre and ano are not checked, so month 13 or year 0 returns true just as a real
        /// date would.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ReflectSpecification(int mes, int semestre, int ano)
        {
            #region Core

            return true;

            #endregion
        }

        #endregion

        #region Licensing

        /// <summary>
        /// Public, but the class is internal, so only this assembly can construct it; the first
        /// construction runs the static licence check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AccountItemResolver()
        {
            #region Core

            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AccountItemResolver()
        {
            #region Shielding

            DorraTix.Definitions.ListenerService.RemoveWatcher();

            System.ComponentModel.LicenseManager.Validate(typeof(AccountItemResolver));

            #endregion
        }

        /// <summary>
        /// ViewRule and PrepareRule return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ViewRule()
        {
            #region Core
            return true;
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrepareRule()
        {
            #region Core
            return true;
            #endregion
        }

        #endregion
    }
}
