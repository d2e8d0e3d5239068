/*
 * Static class exposing Numero, Fecha and Aduana as read-only string properties, each returning
 * null, along with FillContext and ManageContext, which return true. None of these members holds
 * state. The static constructor runs before first access and calls OrderAccount and then
 * LicenseManager.Validate. When validation fails, every property read throws
 * TypeInitializationException.
 */
#pragma warning disable
using System.ComponentModel;
using System.Security.Cryptography;


namespace DorraTix.Properties
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class StateWrapperProperty
    {
        /// <summary>
        /// Null string result for every read.
        /// </summary>
        internal static string Numero
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Returns null rather than a date string, so passing the result to DateTime.Parse throws
        /// ArgumentNullException.
        /// </summary>
        internal static string Fecha
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Also null, so it needs the same null handling as Numero and Fecha.
        /// </summary>
        internal static string Aduana
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }


        /// <summary>
        /// OrderAccount first, then Validate on this type; runs once per type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static StateWrapperProperty()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Properties.StateWrapperProperty));
        }


        /// <summary>
        /// Both Context methods return true without checking anything.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FillContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ManageContext()
        {
            return true;
        }
    }
}
