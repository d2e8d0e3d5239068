/*
 * Static set of named string members (Marca, Anio, Modelo, Niv, NumeroSerie, Aduana) and several
 * Role methods. Every property and Role method returns null, and both Delegates methods return
 * true, so callers get null from each lookup and must handle it. No state is kept, so repeated
 * calls give the same result. Every member depends on the static constructor passing the license
 * check.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Specifications;

/// <summary>Clase que representa las especificaciones de cada campo del complemento de equipo de transporte.</summary>
[LicenseProvider(typeof(ClassMapperFactory))]
internal static class MessageDescriptorSpec
{
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string InstantiateRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string ExcludeRole() { return null; }

   /// <summary>
   /// Like every other property in this class, this returns null rather than an empty string, so
   /// string.IsNullOrEmpty is the test that covers it.
   /// </summary>
   internal static string Marca
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string IncludeRole() { return null; }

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
   internal static string InitRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string QueryRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string SearchRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string ForgotRole() { return null; }

   internal static string Aduana
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string TestRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string ComputeRole() { return null; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   static MessageDescriptorSpec()
   {
      // Validate uses the ClassMapperFactory provider named on the class attribute. If no license
      // is granted, the exception aborts type initialization and every later access to this class
      // fails too.
      ListenerService.RemoveWatcher(); LicenseManager.Validate(typeof(MessageDescriptorSpec));
   }

   #region | Delegates |

   /// <summary>
   /// Returns true unconditionally, as does CreateThread.
   /// </summary>
   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool QueryThread() { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool CreateThread() { return true; }

   #endregion
}
