/*
 * Static class whose GetRole always returns null and whose ReadThread and RunThread always return
 * true. Any first use triggers the license validation below.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

[LicenseProvider(typeof(ClassMapperFactory))]
internal static class ParamContainer
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string GetRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   static ParamContainer()
   {
      // RemoveWatcher runs before Validate, so it happens even if validation then throws.
      ListenerService.RemoveWatcher(); LicenseManager.Validate(typeof(ParamContainer));
   }

   #region | Delegates |

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool ReadThread() { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool RunThread() { return true; }

   #endregion
}
