/*
 * Abstract base on PrototypeIssuer that subclasses extend. Its static initializer runs MapAccount
 * and the license check once, before the first instance of any subclass is constructed, and its
 * Execute override returns null.
 */
namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Shared;
    using Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal abstract class RecordRepository : PrototypeIssuer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RecordRepository()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RecordRepository));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean RegisterState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ComputeState() => true;
        /// <summary>
        /// Returns null, and because it overrides PrototypeIssuer's Execute, callers that hold a
        /// subclass through the base type also get null unless the subclass overrides it again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string Execute()
        {
            return default;
        }

        /// <summary>
        /// Protected so that only subclasses can construct it, and the body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected RecordRepository()
        {
        }
    }
}
