/*
 * Declares a SaveBase subclass whose static constructor runs a setup call, then a license check,
 * before the type is first used; its instance and static members do nothing or return fixed
 * values.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle;
using DorraTix.Watchers;
using DorraTix.Xml.Base;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses the provider named here to decide
    /// whether ErrorUtils may be used.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ErrorUtils : SaveBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConcatSingleton(XmlNode c, Data e, bool f) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ErrorUtils CheckSingleton() {
            // Returns null, so callers receive no instance.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ErrorUtils() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ErrorUtils() {
            // Runs before validation, so its effects are in place even if the license check fails.
            AttrObserverFilter.MapAccount();
            
            // Throws LicenseException when no license is granted, which then surfaces as
            // TypeInitializationException on any later use of the type.
            LicenseManager.Validate(typeof(ErrorUtils));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectPolicy() {
            // Returns true whatever the state.
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetPolicy() {
            return true;
        }
    }
}
