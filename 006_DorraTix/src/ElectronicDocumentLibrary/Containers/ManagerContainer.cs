/*
 * Static holder whose members read no state: Version and FindRole give null, and both Delegates
 * methods give true. Touching any member first runs the license check in the static constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Containers;

[LicenseProvider(typeof(ClassMapperFactory))]
internal static class ManagerContainer
{
   internal static string Version
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string FindRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   static ManagerContainer()
   {
      // A LicenseException from Validate reaches callers as TypeInitializationException. After
      // that the type stays unusable.
      ListenerService.RemoveWatcher(); LicenseManager.Validate(typeof(ManagerContainer));
   }

   #region | Delegates |

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool LogoutThread() { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool InsertThread() { return true; }

   #endregion
}
