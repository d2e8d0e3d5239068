/*
 * Three instance methods each take a FieldBase list together with a different Dividendos type
 * (Data, DividendosUtilidades and Remanente), and each returns without changing the list. The two
 * static methods return true. The static constructor runs MapAccount and then the license check
 * once, before first use.
 */
using System.Collections.Generic;
using DorraTix.Base;
using System.ComponentModel;

namespace DorraTix.Mocks
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class PolicyGetterMock
    {
        static PolicyGetterMock()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(PolicyGetterMock));
        }

        /// <summary>
        /// Leaves c unchanged and does not read e, and null for either argument is accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ForgotImporter(
            List<FieldBase> c,
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Dividendos.Data e)
        { }

        /// <summary>
        /// Same behavior for DividendosUtilidades: the list is not modified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void LogoutImporter(
            List<FieldBase> c,
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Dividendos.DividendosUtilidades e)
        {
        }

        /// <summary>
        /// Same behavior for Remanente: the list is not modified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CloneImporter(
            List<FieldBase> c,
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Dividendos.Remanente e)
        {
        }

        /// <summary>
        /// NewState and OrderState both return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool NewState()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool OrderState()
        {
           return true;
        }
    }
}
