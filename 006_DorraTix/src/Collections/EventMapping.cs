/*
 * Defines an internal SaveBase subclass whose static constructor runs
 * AttrObserverFilter.MapAccount and then a LicenseManager check, once, before the type is first
 * used. The path, stream and string observer methods each take Data plus two flags.
 */
namespace DorraTix.Collections
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Timers;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.Xml.Base;
    using DorraTix.Watchers;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.ElectronicDocumentLibrary.Contabilidad;
    using DorraTix.ElectronicDocumentLibrary.Contabilidad.AuxiliarCuentas;

    /// <summary>
    /// LicenseManager.Validate reads this attribute to pick ObjectProccesorWatcher as the provider
    /// that decides whether EventMapping is licensed.
    /// </summary>
    [LicenseProvider( typeof( ObjectProccesorWatcher ) )]
    internal class EventMapping : SaveBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void OrderObserver( string path, Data data, bool firstOption, bool secondOption )
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PrepareObserver( Stream stream, Data data, bool firstOption, bool secondOption )
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string PostObserver( Data data, bool firstOption, bool secondOption )
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void EnableObserver()
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal EventMapping() : base()
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static
        EventMapping()
        {
            // This runs before validation, so its effects stay in place even if the license check
            // then fails.
            AttrObserverFilter.MapAccount();
            // A rejected license throws LicenseException here; inside a static constructor that
            // surfaces as TypeInitializationException on every later use of EventMapping.
            LicenseManager.Validate(typeof(EventMapping));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveBridge()
        {
            // Returns true without consulting any state.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewBridge()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void BuildNameSpace( XmlNode node )
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void CalcObserver()
        { }
    }
}
