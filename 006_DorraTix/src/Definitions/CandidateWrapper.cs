using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Definitions;

/// <summary>
/// The licence comes from ClassMapperFactory. m_ClassWrapper stays null until a caller assigns an
/// array.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class CandidateWrapper
{
    public static byte[] m_ClassWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static CandidateWrapper()
    {
        ListenerService.RemoveWatcher();
        // If this throws, the type cannot initialise and all later accesses fail.
        LicenseManager.Validate(typeof(CandidateWrapper));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PrepareReadableWrapper()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ExcludeReadableWrapper()
    {
        return true;
    }
}
