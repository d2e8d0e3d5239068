/*
 * Gates all use of the class behind a license check made once, in the static constructor. The
 * other members return fixed values: true, the default DateTime or null, whatever the arguments.
 */
using DorraTix.Serialization;
using System;
using System.ComponentModel;
using System.Security.Principal;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
namespace DorraTix.Serialization
{
    /// <summary>
    /// LicenseManager.Validate asks this provider type whether DicProccesor may be used.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal class DicProccesor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DicProccesor()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DicProccesor()
        {
            // Runs before validation, so its effects happen even when the license check then
            // fails.
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // Throws LicenseException when no valid license is granted, which surfaces as
            // TypeInitializationException on first use of the type.
            LicenseManager.Validate(typeof(DicProccesor));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeBridge()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatBridge()
        {
            return true;
        }
        private DateTime serviceProccesor;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DateTime FlushObserver()
        {
            // Default DateTime is DateTime.MinValue.
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateObserver(DateTime c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DateTime ManageObserver()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MoveObserver(DateTime c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DicProccesor ValidateObserver(string c, string e)
        {
            // The default of a class type is null.
            return default;
        }
        private DateTime consumerProccesor;
    }
}
