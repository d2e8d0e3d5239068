/*
 * Holds two date-format strings and a pipe separator as constants, along with an empty public
 * constructor and two static checks that return true. When the type loads, it calls MapAccount and
 * then validates the license.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class InterpreterObserverFilter
	{
        #region Members
        private const string _Printer = "dd/mm/yyyy hh:nn:ss";
        private const string m_Expression = "dd/mm/yyyy";
        /// <summary>
        /// Constants are copied into the code that uses them, so changing this character takes
        /// effect only after that code is rebuilt.
        /// </summary>
        internal const char stub = '|';
        #endregion
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]public InterpreterObserverFilter() { }
        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]static InterpreterObserverFilter() { AttrObserverFilter.MapAccount(); LicenseManager.Validate(typeof(InterpreterObserverFilter)); }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool RateTemplate() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]internal static bool PopTemplate() { return true; }
    }
}
