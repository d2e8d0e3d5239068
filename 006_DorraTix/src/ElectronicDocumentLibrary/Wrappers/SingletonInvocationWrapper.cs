/*
 * Declares an internal class derived from LoadBase that offers stream- and string-based checks,
 * which report success through a Boolean and an out error string. As shown, each check sets the
 * error to null and returns true, SortObserver returns null, and the static Boolean methods return
 * true. The readonly _InfoMapping field is not assigned by the constructor, so it keeps its
 * default of null. The static constructor calls AttrObserverFilter.MapAccount and then validates
 * the licence, and a failure there blocks all use of the type.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using DorraTix.Mocks;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarCuentas;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class SingletonInvocationWrapper : LoadBase
    {
        private readonly ContainerIdentifierCandidate _InfoMapping;
        
		#region Tests Watchers method's

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool AwakeObserver(String _Element, ref Data _Info, out String _Error)
        {
            _Error = null;
            return true;
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CollectObserver(Stream _Element, ref Data _Info, out String _Error)
        {
            _Error = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal String SortObserver(Stream _Element)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CallObserver(Stream _Element, RegistryGetterMock _Segment, out String _Error)
        {
            _Error = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool AddObserver(out String _Error)
        {
            _Error = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SingletonInvocationWrapper()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(SingletonInvocationWrapper));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SingletonInvocationWrapper()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean DisableBridge()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean SetupBridge()
        {
            return true;
        }
    }
}
