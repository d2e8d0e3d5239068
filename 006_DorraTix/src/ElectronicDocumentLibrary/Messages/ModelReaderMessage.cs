/*
 * A sealed helper for the art-and-antiques complement, held in a field by TemplateCodeWorker.
 * CustomizeStrategy receives a list of FieldBase and the complement data, and its empty body
 * leaves both unchanged. DisableUtils and CustomizeUtils return true. The static constructor calls
 * RemoveWatcher and then validates the license once, before first use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Pages;
using DorraTix.Roles;
using DorraTix.Factories;
using DorraTix.Definitions;



namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    sealed   class ModelReaderMessage
    {
        #region Attributes



        #endregion

        #region Method



        /// <summary>
        /// An empty list, or null for either argument, makes no difference, since the body reads
        /// neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CustomizeStrategy(List<FieldBase> c, Complemento.ObrasArteAntiguedades.Data e)
        {
        }

        #endregion

        #region Static constructor
        /// <summary>
        /// A license failure here makes the whole type unusable for the rest of the application
        /// domain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ModelReaderMessage()
        {
            ListenerService.RemoveWatcher();

            LicenseManager.Validate(typeof(ModelReaderMessage));
        }
        #endregion




        #region Internal methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableUtils()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeUtils()
        {
            return true;
        }


        #endregion
    }
}
