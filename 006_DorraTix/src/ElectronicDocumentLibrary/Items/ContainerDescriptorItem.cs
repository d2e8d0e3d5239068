/*
 * Keeps a ushort array, null until assigned, and two methods that return true after the type's
 * license check passes.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Items
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class ContainerDescriptorItem
  {
    public static ushort[] _ResolverBroadcaster;

    static ContainerDescriptorItem()
    {
      // Called before validation, so its effect occurs even if the license is refused.
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(ContainerDescriptorItem));
    }

    internal static bool InvokeReadableToken()
    {
      return true;
    }

    internal static bool VisitReadableToken()
    {
      return true;
    }
  }
}
