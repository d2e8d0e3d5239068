/*
 * Static class exposing Anio, Modelo, Rfc and ConcatRole, each returning null, plus two Delegates
 * methods returning true. Its static constructor gates all of them behind the license check.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Common;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Messages;

namespace DorraTix.Expressions;

/// <summary>Clase que representa las formulas del complemento de equipo de transporte.</summary>
[LicenseProvider(typeof(ClassMapperFactory))]
internal static class RuleSpecificationExpression
{
   /// <summary>
   /// Anio and Modelo share names with properties in other classes but are separate members. Each
   /// returns null here.
   /// </summary>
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

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static string ConcatRole() { return null; }

   internal static string Rfc
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return null; }
   }

   [MethodImpl(MethodImplOptions.NoInlining)]
   static RuleSpecificationExpression()
   {
      // Runs once, on first use of any member, before that member's body executes.
      ListenerService.RemoveWatcher(); LicenseManager.Validate(typeof(RuleSpecificationExpression));
   }

   #region | Delegates |

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool NewThread() { return true; }

   [MethodImpl(MethodImplOptions.NoInlining)]
   internal static bool IncludeThread() { return true; }

   #endregion
}
