/*
 * Holds a uint field and two methods that return true; the first access runs RemoveWatcher and
 * then license validation.
 */
using System.Collections.Concurrent;
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Resolver
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class ListItemResolver
  {
    public static uint m_GetterBroadcaster;

    static ListItemResolver()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(ListItemResolver));
    }

    internal static bool CustomizeReadableToken()
    {
      return true;
    }

    /// <summary>
    /// Pops nothing; it returns true with no state change.
    /// </summary>
    internal static bool PopReadableToken()
    {
      return true;
    }

  }// static ListItemResolver
}
