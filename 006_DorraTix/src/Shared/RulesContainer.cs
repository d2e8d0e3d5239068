/*
 * Static class whose members repeat the field names of MessageDescriptorSpec (Marca, Anio, Modelo,
 * Niv, NumeroSerie, Aduana) next to ten Role methods. Every property and Role method returns null,
 * and AwakeThread and SearchThread return true. Results never vary between calls, since no state
 * is kept.
 */
using DorraTix.Definitions;
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Base;

namespace DorraTix.Shared;

/// <summary>Clase que representa las reglas sobre la estructura de la bitácora de la operación del complemento de equipo de transporte.</summary>
[LicenseProvider(typeof(ClassMapperFactory))]
internal static class RulesContainer
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string PrepareRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string InterruptRole() { return null; }

   /// <summary>
   /// Returns null, like the same-named property in MessageDescriptorSpec. The two classes hold
   /// separate members, so changing one leaves the other untouched.
   /// </summary>
   internal static string Marca
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string PostRole() { return null; }

   internal static string Anio
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   internal static string Modelo
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   /// <summary>
   /// Niv and NumeroSerie are two separate members, each returning null.
   /// </summary>
   internal static string Niv
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   internal static string NumeroSerie
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string CloneRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string CompareRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string ListRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string DestroyRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string CountRole() { return null; }

   internal static string Aduana
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string DefineRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string ResetRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   static RulesContainer()
   {
      // A refused license throws from Validate and surfaces as TypeInitializationException on this
      // and every later access.
      ListenerService.RemoveWatcher(); LicenseManager.Validate(typeof(RulesContainer));
   }

   #region | Delegates |

   /// <summary>
   /// Returns true with no check, as does SearchThread.
   /// </summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool AwakeThread() { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool SearchThread() { return true; }

   #endregion
}
