/*
 * Keeps a native-sized integer field, zero until written, and two methods that return true. The
 * static constructor runs on first access, and a failed license check there becomes a
 * TypeInitializationException for every later caller.
 */
using System;
using System.ComponentModel;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class PredicateAttributeTask
   {
      public static nint _StrategyTag;

      static PredicateAttributeTask()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(PredicateAttributeTask));
      }

      internal static bool CheckReadableIdentifier() => true;
      internal static bool InvokeReadableIdentifier() => true;
   }
}
