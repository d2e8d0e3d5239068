/*
 * Stores a config_s struct, default-valued until set, and two methods that return true; the first
 * touch of the class runs a license validation.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Items
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class RegistryDescriptorItem
  {
    public static SBZCompressUnit.config_s authenticationBroadcaster;

    static RegistryDescriptorItem()
    {
      ListenerService.RemoveWatcher();
      // The provider comes from the LicenseProvider attribute, and a refusal throws
      // LicenseException.
      LicenseManager.Validate(typeof(RegistryDescriptorItem));
    }

    internal static bool FlushReadableToken()
    {
      return true;
    }

    internal static bool SelectReadableToken()
    {
      return true;
    }
  }
}
