/*
 * Holds a uint tag field and two methods that return true, all behind a static constructor that
 * validates a license.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class BroadcasterBroadcaster
  {
    public static uint m_TagBroadcaster;

    static BroadcasterBroadcaster()
    {
      ListenerService.RemoveWatcher();
      // A failure here makes every later reference to BroadcasterBroadcaster throw
      // TypeInitializationException.
      LicenseManager.Validate(typeof(BroadcasterBroadcaster));
    }

    internal static bool ConcatReadableToken()
    {
      return true;
    }

    internal static bool AssetReadableToken()
    {
      return true;
    }

  }// static BroadcasterBroadcaster
}
