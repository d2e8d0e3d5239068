/*
 * Declares an internal class gated by component-model licensing, with methods that each return a
 * fixed result whatever their input: true, with a null error where an out error exists. The static
 * constructor runs once before the type is first used, and it must succeed before any member can
 * be reached.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarCuentas;

namespace DorraTix.Authentication
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class TemplateAuth
    {
        private String m_VisitorMapping;
        
		#region Tests

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Boolean VisitObserver(Data _Info, out String _Error)
        { 
            _Error = null;
            // The result ignores _Info, so callers checking the Boolean and _Error always see
            // success.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Boolean MapObserver()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Boolean FindObserver(Int32 rateThreshold, Int32 v_Lag, Int32 v_Walk_Request)
        {
            return true;
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TemplateAuth()
        {
            AttrObserverFilter.MapAccount();
            // LicenseManager.Validate throws LicenseException when the provider grants no valid
            // license; thrown here, it surfaces as TypeInitializationException and the type stays
            // unusable.
            LicenseManager.Validate(typeof(TemplateAuth));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TemplateAuth()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CreateBridge()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean RegisterBridge()
        {
            return true;
        }
    }
}
