/*
 * Holds a static native-sized integer and two methods that always return true. Reaching any of
 * them first requires the static constructor to call ListenerService.RemoveWatcher and pass
 * LicenseManager.Validate.
 */
using System;
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.Expressions
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class InterpreterTaskExpression
   {
      public static nint rulesTag;

      static InterpreterTaskExpression()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(InterpreterTaskExpression));
      }

      internal static bool PopReadableIdentifier() => true;
      internal static bool DefineReadableIdentifier() => true;
   }
}
