/*
 * Static class whose StartRole returns null and whose ListThread and CalcThread return true. All
 * of them first need the license check in the static constructor to pass.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.Strategies;

/// <summary>Clase que representa los metadatos del contenedor de fuentes de datos.</summary>
[LicenseProvider(typeof(ClassMapperFactory))]
internal static class RepositoryContainer
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string StartRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   static RepositoryContainer()
   {
      // Runs once per app domain, before the first member access.
      ListenerService.RemoveWatcher(); LicenseManager.Validate(typeof(RepositoryContainer));
   }

   #region | Delegates |

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool ListThread() { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool CalcThread() { return true; }

   #endregion
}
