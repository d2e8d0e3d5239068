/*
 * Adds a license-checked subclass of StatusUtilsStub whose only behaviour is in its static
 * constructor. Creating an instance runs this type's static constructor first and then, through
 * the base constructor call, the one in StatusUtilsStub, so two licenses are validated and
 * MapAccount is called twice.
 */
namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    using System.Data.SqlClient;
    using DorraTix.ElectronicDocumentLibrary.Stubs;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.Definitions;
    using System.ComponentModel;
    using DorraTix.Watchers;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class PoolObserverFilter : StatusUtilsStub
    {
        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PoolObserverFilter InitConfig()
        {
            // Returns null, not a new filter, so callers must not dereference the result without
            // checking it.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PoolObserverFilter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PoolObserverFilter()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::DorraTix.ElectronicDocumentLibrary.Filters.PoolObserverFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindRegistry()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateRegistry()
        {
            return true;
        }

        #endregion

    }
}
