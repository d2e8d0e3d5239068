/*
 * Sealed MapSpecificationExpression subtype with an internal constructor, so only code in this
 * assembly can create it. It adds a license check on first use and static PatchRef and MapRef,
 * which return true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.Expressions;
using DorraTix.Factories;

namespace DorraTix.Rules
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class ImporterMapperRule : MapSpecificationExpression
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ImporterMapperRule()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ImporterMapperRule()
        {
            // If Validate throws, the type stays unusable for the rest of the application domain.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ImporterMapperRule));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchRef()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapRef()
        {
            return true;
        }
    }
}
