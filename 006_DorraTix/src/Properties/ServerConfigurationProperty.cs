/*
 * A sealed helper for hydrocarbons income data, held in a field by ModelAttr. Its two methods
 * receive a list of FieldBase together with either the complement data or one related document.
 * Both have empty bodies, so the list is not changed. VisitUtils and CollectUtils return true, and
 * the static constructor runs RemoveWatcher and license validation once, before first use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Pages;
using DorraTix.Roles;
using DorraTix.Factories;
using DorraTix.Definitions;
using pb = DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos;



namespace DorraTix.Properties
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    sealed   class ServerConfigurationProperty
    {
        /// <summary>
        /// Neither argument is read, so an empty list or null values change nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PushStrategy(List<FieldBase> c, pb.Data e)
        {
        }

        /// <summary>
        /// Takes a single DocumentoRelacionado instead of the whole data object; the body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void QueryStrategy(List<FieldBase> c, pb.DocumentoRelacionado e)
        {
        }
        #region Static constructor
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServerConfigurationProperty()
        {
            ListenerService.RemoveWatcher();

            LicenseManager.Validate(typeof(ServerConfigurationProperty));
        }
        #endregion


        #region Internal methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VisitUtils()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectUtils()
        {
            return true;
        }
        #endregion


    }
}
