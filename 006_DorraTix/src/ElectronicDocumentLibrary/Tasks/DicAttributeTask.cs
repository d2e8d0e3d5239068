/*
 * Holds a static byte array, which is null until some caller assigns it, and two methods that
 * always return true. The static constructor validates this type's license before any of them can
 * be used.
 */
using System.ComponentModel;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class DicAttributeTask
   {
      public static byte[] _RoleTag;

      static DicAttributeTask()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(DicAttributeTask));
      }

      internal static bool SelectReadableIdentifier() => true;
      internal static bool WriteReadableIdentifier() => true;
   }
}
