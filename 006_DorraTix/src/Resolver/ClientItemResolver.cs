/*
 * Static class of string members: CallHelper, LogoutHelper, CheckHelper, EnableHelper,
 * DisableHelper and three properties, all returning null. CloneThread and MoveThread return true.
 * Nothing is cached or computed, so repeated calls give the same result.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Messages;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.Resolver;

/// <summary>Clase que representa los títulos del complemento.</summary>
[LicenseProvider(typeof(ClassMapperFactory))]
internal static class ClientItemResolver
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string CallHelper() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string LogoutHelper() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string CheckHelper() { return null; }

   /// <summary>
   /// This and the two other long-named properties return null, so callers building text from them
   /// get null.
   /// </summary>
   internal static string VehiculosUsadosEnajenadoPermAlFab
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string EnableHelper() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string DisableHelper() { return null; }

   internal static string VehiculoUsadoEnajenadoPermAlFab
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   internal static string VehiculoNuvoSemEnajenadoFabAlPerm
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   static ClientItemResolver()
   {
      // RemoveWatcher precedes Validate. A license failure leaves the class unusable for the rest
      // of the app domain.
      ListenerService.RemoveWatcher(); LicenseManager.Validate(typeof(ClientItemResolver));
   }

   #region | Delegates |
   #region | Validate |

   /// <summary>
   /// The nested Validate region holds only these two methods, each returning true.
   /// </summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool CloneThread() { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool MoveThread() { return true; }

   #endregion
   #endregion
}
