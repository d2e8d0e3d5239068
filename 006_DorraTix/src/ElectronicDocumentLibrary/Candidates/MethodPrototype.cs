/*
 * Sealed helper deriving from SaveBase that covers more CartaPorte types than the others: Data,
 * FiguraTransporte, TipoFigura, ParteTransporte, the rail, sea and federal road transport types,
 * Mercancia, Ubicacion and Domicilio, each paired with an XmlNode. Every such method returns at
 * once, leaving the node and the value unchanged. Before the class is first touched, its static
 * constructor calls AttrObserverFilter.MapAccount and then LicenseManager.Validate, and a failure
 * in either one blocks all later use of the type.
 */
using CartaPorte = DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
   /// <summary>
   /// Names ObjectProccesorWatcher as the provider that LicenseManager.Validate consults for this
   /// type, so changing or removing it changes how the static constructor's check behaves.
   /// </summary>
   [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::DorraTix.Watchers.ObjectProccesorWatcher))]
   internal sealed class MethodPrototype : global::DorraTix.Xml.Base.SaveBase
   {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void ChangeStruct(XmlNode node, CartaPorte.Data data, bool flag)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void QueryStruct(XmlNode node, CartaPorte.FiguraTransporte value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void GetStruct(XmlNode node, CartaPorte.TipoFigura value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void CalculateStruct(XmlNode node, CartaPorte.ParteTransporte value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void TestStruct(XmlNode node, CartaPorte.TransporteFerroviario value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void CustomizeStruct(XmlNode node, CartaPorte.TransporteMaritimo value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void RunStruct(XmlNode node, CartaPorte.AutotransporteFederal value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ValidateStruct(XmlNode node, CartaPorte.Mercancia value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FlushStruct(XmlNode node, CartaPorte.Ubicacion value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void CreateStruct(XmlNode node, CartaPorte.Domicilio value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal Candidates.MethodPrototype PushStruct()
      {
         // Always null, never a new MethodPrototype; callers that chain on the result need a null
         // check.
         return null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public MethodPrototype()
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      static MethodPrototype()
      {
         // Order matters: MapAccount runs before validation, so its side effects happen even when
         // the license check then fails.
         global::DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
         // A thrown LicenseException makes the static constructor fail once, and the runtime
         // rethrows TypeInitializationException on every later access to MethodPrototype in the
         // same application domain.
         global::System.ComponentModel.LicenseManager.Validate(typeof(MethodPrototype));
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static bool AwakePage()
      {
         // Fixed true result, independent of any state.
         return true;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static bool DestroyPage()
      {
         // Fixed true as well, so AwakePage and DestroyPage can't be told apart by their return
         // values.
         return true;
      }
   }
}
