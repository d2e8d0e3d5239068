// Stand-in: LoadResourceBlob is the protection set-up that the static constructors call before
// their licence check. The resource it would load is not in the first commit, so it loads nothing.
namespace App.Resources {
internal partial class ResourceLoader {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  internal static void LoadResourceBlob() {
  }
}
}
