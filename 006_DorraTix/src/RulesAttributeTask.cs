/*
 * Puts this static class behind a license check: the static constructor runs once, before the
 * first member access, calls ListenerService.RemoveWatcher, and then validates the type with the
 * provider named in its attribute.
 */
using System; using System.IO; using System.ComponentModel; using DorraTix.Definitions; using DorraTix.Factories; using System.Runtime.CompilerServices; namespace DorraTix.ElectronicDocumentLibrary.Tasks {
  [LicenseProviderAttribute(typeof(ClassMapperFactory))] internal static class RulesAttributeTask {
   static byte[] _RefProducer;
   static byte[] _PageProducer;
   [MethodImpl(MethodImplOptions.NoInlining)] static internal void MoveDescriptor(int c,int e,System.Collections.Generic.ICollection<string> f,System.Collections.Generic.ICollection<System.IO.MemoryStream> n) {}
   [MethodImpl(MethodImplOptions.NoInlining)] static void TestDescriptor(int c,System.Collections.Generic.ICollection<string> e,System.Collections.Generic.ICollection<System.IO.MemoryStream> f,bool n) {}
   [MethodImpl(MethodImplOptions.NoInlining)] static void SelectDescriptor(System.Collections.Generic.ICollection<string> c,System.Collections.Generic.ICollection<System.IO.MemoryStream> e) {}
   [MethodImpl(MethodImplOptions.NoInlining)] static RulesAttributeTask() {
    ListenerService.RemoveWatcher();
    // LicenseManager.Validate throws a LicenseException if the ClassMapperFactory provider grants
    // no valid license, so every later access then fails with a TypeInitializationException.
    LicenseManager.Validate(typeof(RulesAttributeTask));
   }
   /// <summary>
   /// NewInstance and IncludeInstance always return true and read no state.
   /// </summary>
   [MethodImpl(MethodImplOptions.NoInlining)] static internal bool NewInstance() { return true; }
   [MethodImpl(MethodImplOptions.NoInlining)] static internal bool IncludeInstance() { return true; }
  }
 }
