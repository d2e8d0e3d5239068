/*
 * Internal sealed SaveBase subclass whose instance methods each take an XmlNode plus one
 * CartaPorte type and return without reading either; its working logic sits in the static members.
 * The static constructor runs once per application domain, before the first use of the type, and
 * calls AttrObserverFilter.MapAccount and then LicenseManager.Validate, so the class can only be
 * used once that check passes.
 */
using CartaPorte = DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
   /// <summary>
   /// LicenseManager reads this attribute to choose ObjectProccesorWatcher as the license provider
   /// for the Validate call in the static constructor, and that provider's code decides the
   /// outcome.
   /// </summary>
   [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::DorraTix.Watchers.ObjectProccesorWatcher))]
   internal sealed class InfoIdentifierCandidate : global::DorraTix.Xml.Base.SaveBase
   {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void CustomizeException(XmlNode node, CartaPorte.Data data, bool flag)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void RunException(XmlNode node, CartaPorte.FiguraTransporte value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ValidateException(XmlNode node, CartaPorte.TransporteFerroviario value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void FlushException(XmlNode node, CartaPorte.TransporteMaritimo value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void CreateException(XmlNode node, CartaPorte.AutotransporteFederal value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void PushException(XmlNode node, CartaPorte.Mercancia value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void ManageException(XmlNode node, CartaPorte.Ubicacion value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private void MoveException(XmlNode node, CartaPorte.Domicilio value)
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal Candidates.InfoIdentifierCandidate NewException()
      {
         // Returns null instead of an instance, so a caller must test the result before
         // dereferencing it.
         return null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public InfoIdentifierCandidate()
      {
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      static InfoIdentifierCandidate()
      {
         // Runs before the license check, so if it throws, Validate never runs and type
         // initialization fails.
         global::DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
         // Throws LicenseException when the provider grants no valid license. Any exception here
         // reaches callers as TypeInitializationException on first use, and the type stays
         // unusable for the rest of the application domain.
         global::System.ComponentModel.LicenseManager.Validate(typeof(InfoIdentifierCandidate));
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static bool StopPage()
      {
         // Unconditional true, so a caller branching on this result always takes the true path.
         return true;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static bool PublishPage()
      {
         // Also a constant true, no matter what state the program is in.
         return true;
      }
   }
}
