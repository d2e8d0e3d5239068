/*
 * Gates WriterObserverFilter, a PropertyComparator subclass, with the same static-constructor
 * sequence as TaskGetter: AttrObserverFilter.MapAccount first, then a license check; its two
 * static checks always return true.
 */
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class WriterObserverFilter : PropertyComparator
    {
        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal WriterObserverFilter()
        {
        }

        static WriterObserverFilter()
        {
            AttrObserverFilter.MapAccount();
            // A refused license throws here, and through TypeInitializationException it leaves
            // WriterObserverFilter unusable for the rest of the process.
            LicenseManager.Validate(typeof(WriterObserverFilter));
        }
        #endregion
        #region Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcMethod() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteMethod() => true;

        #endregion
    }
}
