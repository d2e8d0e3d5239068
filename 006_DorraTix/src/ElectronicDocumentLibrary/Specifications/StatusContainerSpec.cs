/*
 * Stores a native-sized integer, zero until assigned, and offers two methods that return true
 * unconditionally. First access runs ListenerService.RemoveWatcher and then
 * LicenseManager.Validate, and a failure leaves the class unusable.
 */
using System;
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class StatusContainerSpec
   {
      public static nint creatorTag;

      static StatusContainerSpec()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(StatusContainerSpec));
      }

      internal static bool ReflectReadableIdentifier() => true;
      internal static bool PostReadableIdentifier() => true;
   }
}
