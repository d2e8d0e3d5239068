/*
 * Gates this class behind a license check: its static constructor calls
 * AttrObserverFilter.MapAccount and then LicenseManager.Validate, once, before any instance is
 * built or any static member is used. No member holds or reads state, both static checks return a
 * constant true, and InterruptToken returns null.
 */
namespace DorraTix.Definitions
{
        using DorraTix.Base;
        using DorraTix.Shared;
        using System.ComponentModel;
        using DorraTix.Watchers;
        using DorraTix.Xml.Base;
        using System.Xml;
        using System.Web.Services;
        using System.Runtime.CompilerServices;
        using DorraTix.ElectronicDocumentLibrary.Complemento.Divisas;
        using EntityProvider = DorraTix.ElectronicDocumentLibrary.Complemento.Divisas.Data;

        /// <summary>
        /// LicenseManager.Validate in the static constructor reads this attribute to pick
        /// ObjectProccesorWatcher as the provider that decides whether the type is licensed.
        /// </summary>
        [LicenseProvider(typeof(ObjectProccesorWatcher))]
        class ConfigMappingDef: SaveBase
        {
                #region Methods

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal void SearchToken(XmlNode c, EntityProvider e, bool f)
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal ConfigMappingDef InterruptToken()
                {
                        return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public ConfigMappingDef()
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                static ConfigMappingDef()
                {
                        DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
                        // Throws LicenseException when no valid license is granted; because this
                        // runs inside a static constructor, every later use of the type then fails
                        // with TypeInitializationException.
                        LicenseManager.Validate(typeof(ConfigMappingDef));
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal static bool RegisterDatabase()
                {
                        return true;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                internal static bool ComputeDatabase()
                {
                        return true;
                }

                #endregion
        }
}
