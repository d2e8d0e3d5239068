/*
 * Exposes a static Component field and two methods that always return true. The first access to
 * any of them runs the static constructor, which validates this type's license and throws if none
 * is granted.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class SerializerRegistryDispatcher
   {
      public static Component _MethodTag;

      static SerializerRegistryDispatcher()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(SerializerRegistryDispatcher));
      }

      internal static bool AssetReadableIdentifier() => true;
      internal static bool OrderReadableIdentifier() => true;
   }
}
