// Stand-in for the protection runtime's set-up that the static constructors call before their
// licence check; the resource it would load is not part of this source, so it loads nothing.
namespace App.Resources {
internal partial class ResourceLoader {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  internal static void LoadResourceBlob() {
  }
}
}
