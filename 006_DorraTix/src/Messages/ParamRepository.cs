/*
 * Instance class whose SortImporter receives a FieldBase list and an EnajenacionAcciones.Data and
 * returns without touching either. Its two static methods return true. The static constructor runs
 * MapAccount and then license validation once, before first use.
 */
using System.Collections.Generic;
using DorraTix.Base;
using System.ComponentModel;

namespace DorraTix.Messages
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class ParamRepository
    {
        static ParamRepository()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(ParamRepository));
        }

        /// <summary>
        /// The list c keeps its order and contents, and null for c or e is accepted without error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SortImporter(
            List<FieldBase> c,
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.EnajenacionAcciones.Data e)
        {
        }

        /// <summary>
        /// Both methods return true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalculateReponse()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PatchReponse()
        {
           return true;
        }
    }
}
