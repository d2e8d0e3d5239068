/*
 * Subclass of InfoCallback that overrides ComputeSystem to return null and has a public
 * constructor with an empty body. Its type initializer calls ViewInvocation and then validates a
 * licence for PredicateAttrDeSerializer, the same way MapItemRule does. ConnectRef and PublishRef
 * each return true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Logging;
using DorraTix.Shared;

using SBPublicKeyCrypto;

using System.ComponentModel;

namespace DorraTix.Serialization
{
  /// <summary>
  /// PredicateAttrDeserializer
  /// </summary>
  /// <seealso cref="InfoCallback"/>
  [LicenseProvider(typeof(ListAttrDescriptor))]
  internal class PredicateAttrDeSerializer :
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
      // Null for every input. Callers going through the base InfoCallback reference have to handle
      // a null crypto object.
      return null;
    }
    /// <summary>
    /// predicateAttrDeserializer
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    public PredicateAttrDeSerializer()
    {
    }
    /// <summary>
    /// predicateAttrDeserializer
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.NoInlining
   )]
    static PredicateAttrDeSerializer()
    {
      // Runs before validation on every initialization of this type.
      DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
      // Validates this type only. A LicenseException here blocks construction, because the type
      // initializer must finish before any instance can be created.
      LicenseManager.Validate(typeof(PredicateAttrDeSerializer));
    }
    /// <summary>
    /// connectRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool ConnectRef()
    {
      // Constant true.
      return true;
    }
    /// <summary>
    /// publishRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool PublishRef()
    {
      // Constant true.
      return true;
    }
  }
}
