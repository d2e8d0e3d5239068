/*
 * Holds ComercioExterior work rather than CartaPorte work: CallProducer takes an XmlNode, the
 * complement data and a flag, and returns without using them. Type initialization calls MapAccount
 * and then the license check, so a failed check blocks the class everywhere.
 */
using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
   [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::DorraTix.Watchers.ObjectProccesorWatcher))]
   internal sealed class ConnectionTestsTask : global::DorraTix.Xml.Base.SaveBase
   {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void CallProducer(XmlNode node, Complemento::Data data, bool flag)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal Tasks.ConnectionTestsTask AddProducer()
      {
         // Yields null, so a caller must not use the result without checking it.
         return null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public ConnectionTestsTask()
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      static ConnectionTestsTask()
      {
         global::DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
         // Runs once, after MapAccount; LicenseException here leaves the type unusable through
         // TypeInitializationException.
         global::System.ComponentModel.LicenseManager.Validate(typeof(ConnectionTestsTask));
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static bool StartPage()
      {
         // StartPage and FlushPage both return a constant true.
         return true;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static bool FlushPage()
      {
         return true;
      }
   }
}
