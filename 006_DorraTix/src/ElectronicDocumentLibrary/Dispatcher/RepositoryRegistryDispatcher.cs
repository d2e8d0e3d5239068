/*
 * Exposes an object field, null until assigned, plus two methods that return true; the first
 * access runs RemoveWatcher and a license validation.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class RepositoryRegistryDispatcher
  {
    public static object _CodeBroadcaster;

    static RepositoryRegistryDispatcher()
    {
      ListenerService.RemoveWatcher();
      // LicenseManager uses the type passed here to read the LicenseProvider attribute above,
      // which picks the provider.
      LicenseManager.Validate(typeof(RepositoryRegistryDispatcher));
    }

    internal static bool IncludeReadablePolicy()
    {
      return true;
    }

    internal static bool ListReadablePolicy()
    {
      return true;
    }

  }// static RepositoryRegistryDispatcher
}
