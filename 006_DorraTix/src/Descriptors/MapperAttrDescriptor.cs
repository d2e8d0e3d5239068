using System.Runtime.CompilerServices;

namespace DorraTix.Descriptors
{
    /// <summary>
    /// Stand-in for the protection runtime's set-up that RequestTaskState calls before its licence
    /// check, which this source does not hold: does nothing.
    /// </summary>
    internal static class MapperAttrDescriptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InterruptChain()
        {
        }
    }
}
