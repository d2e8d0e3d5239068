/*
 * Keeps a byte array, null until assigned, and two methods that return true once the license
 * validation in the static constructor has passed.
 */
using System.Collections.Concurrent;
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class ValueDescriptorSpec
  {
    public static byte[] objectBroadcaster;

    static ValueDescriptorSpec()
    {
      ListenerService.RemoveWatcher();
      // A refused license throws here, and the class cannot be used afterwards in this process.
      LicenseManager.Validate(typeof(ValueDescriptorSpec));
    }

    internal static bool CollectReadableToken()
    {
      return true;
    }

    internal static bool ForgotReadableToken()
    {
      return true;
    }

  }// static ValueDescriptorSpec
}
