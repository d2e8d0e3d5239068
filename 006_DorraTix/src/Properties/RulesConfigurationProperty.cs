/*
 * Holds a static native-sized integer and two methods that return true unconditionally. First
 * access runs ListenerService.RemoveWatcher and then LicenseManager.Validate for this type.
 */
using System;
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.Definitions;

namespace DorraTix.Properties
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class RulesConfigurationProperty
   {
      public static nint m_ClientTag;

      static RulesConfigurationProperty()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(RulesConfigurationProperty));
      }

      internal static bool RemoveReadableIdentifier() => true;
      internal static bool CountReadableIdentifier() => true;
   }
}
