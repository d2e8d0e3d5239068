using System.Runtime.CompilerServices;

namespace DorraTix.Descriptors
{
    /// <summary>
    /// Stands for the protection runtime's set-up, which the first commit lacks: RequestTaskState
    /// calls InterruptChain before its licence check. It does nothing here.
    /// </summary>
    internal static class MapperAttrDescriptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InterruptChain()
        {
        }
    }
}
