/*
 * Declares an internal class with a private Int32 field and a set of methods that return fixed
 * results. VerifyObserver yields 0, RestartObserver yields true with a null error, and the void
 * methods have empty bodies, so none reads or changes _StrategyMapping. The static constructor
 * applies the same licence check as the other classes, once per type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Mocks
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class RegistryGetterMock
    {
        private Int32 _StrategyMapping = 0;

        #region Public access

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public Int32 VerifyObserver()
        {
            return 0;
        }

        #endregion

        #region Private access

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void LoginObserver(Int32 _StrategyProccesor)
        {
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ExcludeObserver()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean RestartObserver(Int32 _Element, out String _Error)
        {
            _Error = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RegistryGetterMock()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RegistryGetterMock));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RegistryGetterMock()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ComputeBridge()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean RemoveBridge()
        {
            return true;
        }
    }
}
