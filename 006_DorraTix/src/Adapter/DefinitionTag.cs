/*
 * Holds one static native-sized integer field and two methods that always return true. The type
 * cannot be used until its static constructor has called ListenerService.RemoveWatcher and then
 * passed LicenseManager.Validate.
 */
using System;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Tasks;

namespace DorraTix.Adapter
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class DefinitionTag
   {
      public static nint _ManagerTag;

      static DefinitionTag()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(DefinitionTag));
      }

      internal static bool ValidateReadableIdentifier() => true;
      internal static bool FindReadableIdentifier() => true;
   }
}
