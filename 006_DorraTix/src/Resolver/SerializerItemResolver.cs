using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Resolver;

/// <summary>
/// The licence for this type comes from ClassMapperFactory through LicenseManager. A missing or
/// rejected licence makes the static constructor throw.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class SerializerItemResolver
{
    public static int getterWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static SerializerItemResolver()
    {
        ListenerService.RemoveWatcher();
        // A throw here surfaces as TypeInitializationException, and every later use of the type
        // fails the same way.
        LicenseManager.Validate(typeof(SerializerItemResolver));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ResetProc()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool TestProc()
    {
        return true;
    }
}
