/*
 * Subclass of InfoCallback with a public constructor. Its only override, ComputeSystem, returns
 * null for any key bytes, string and key material it is given. Its own type initializer calls
 * ViewInvocation and then validates a licence for MapItemRule. RemoveRef and ConcatRef each return
 * true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Logging;
using DorraTix.Shared;

using SBPublicKeyCrypto;

using System.ComponentModel;

namespace DorraTix.Rules
{
  /// <summary>
  /// MapItemRule
  /// </summary>
  /// <seealso cref="InfoCallback"/>
  [LicenseProvider(typeof(ListAttrDescriptor))]
  internal class MapItemRule :
    InfoCallback
  {
    /// <summary>
    /// computeSystem
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    /// <param name="f"></param>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    protected override TElRSAPublicKeyCrypto ComputeSystem(byte[] c, string e, TElPublicKeyMaterial f)
    {
      // Returns null whatever c, e and f are. Code that calls this through an InfoCallback
      // reference gets null, not a TElRSAPublicKeyCrypto.
      return null;
    }
    /// <summary>
    /// mapItemRule
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    public MapItemRule()
    {
    }
    /// <summary>
    /// mapItemRule
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.NoInlining
   )]
    static MapItemRule()
    {
      // Runs before the licence check for this type.
      DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
      // Validates against MapItemRule, not the base type. InfoCallback runs its own check in its
      // own initializer.
      LicenseManager.Validate(typeof(MapItemRule));
    }
    /// <summary>
    /// removeRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool RemoveRef()
    {
      // Constant true.
      return true;
    }
    /// <summary>
    /// concatRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool ConcatRef()
    {
      // Constant true, like RemoveRef.
      return true;
    }
  }
}
