/*
 * Holds a uint field and two methods that return true; the static constructor runs RemoveWatcher,
 * then LicenseManager.Validate against ClassMapperFactory.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class ProducerBroadcaster
  {
    public static uint m_ConfigurationBroadcaster;

    static ProducerBroadcaster()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(ProducerBroadcaster));
    }

    internal static bool CalcReadablePolicy()
    {
      return true;
    }

    /// <summary>
    /// Like CalcReadablePolicy, it returns true with no check.
    /// </summary>
    internal static bool AwakeReadablePolicy()
    {
      return true;
    }

  }// static ProducerBroadcaster
}
