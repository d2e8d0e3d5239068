/*
 * Keeps a static DateTime, which is DateTime.MinValue until assigned, and two methods that always
 * return true. All of them wait on the static constructor's license validation.
 */
using System;
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;

namespace DorraTix.Strategies
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class InterceptorProducerStrategy
   {
      public static DateTime helperTag;

      static InterceptorProducerStrategy()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(InterceptorProducerStrategy));
      }

      internal static bool RevertReadablePredicate() => true;
      internal static bool FlushReadableIdentifier() => true;
   }
}
