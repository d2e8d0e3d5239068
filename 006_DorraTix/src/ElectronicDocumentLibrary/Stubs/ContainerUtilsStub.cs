/*
 * DisableParams takes a FieldBase list and an InteresesHipotecarios.Data and returns without
 * changing either. The two static methods return true. Unlike most classes here, this one has no
 * base type, but its static constructor performs the same MapAccount call and license check.
 */
using System.Collections.Generic;
using DorraTix.Base;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class ContainerUtilsStub
    {
        static ContainerUtilsStub()
        {
            Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(ContainerUtilsStub));
        }

        /// <summary>
        /// The list c is left exactly as passed, with no fields added or removed, and a null c or e
        /// is accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void DisableParams(
            List<FieldBase> c,
            DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.InteresesHipotecarios.Data e)
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetReponse()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrintReponse()
        {
           return true;
        }
    }
}
