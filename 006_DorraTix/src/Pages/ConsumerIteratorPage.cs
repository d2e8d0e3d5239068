/*
 * Holds an IntPtr field, IntPtr.Zero until set, plus two methods that return true after a one-time
 * license validation.
 */
using System;
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Pages
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class ConsumerIteratorPage
  {
    public static IntPtr tokenizerBroadcaster;

    static ConsumerIteratorPage()
    {
      ListenerService.RemoveWatcher();
      // A refusal leaves ConsumerIteratorPage failing with TypeInitializationException on every
      // later use.
      LicenseManager.Validate(typeof(ConsumerIteratorPage));
    }

    internal static bool CountReadableToken()
    {
      return true;
    }

    internal static bool ValidateReadableToken()
    {
      return true;
    }

  }// static ConsumerIteratorPage
}
