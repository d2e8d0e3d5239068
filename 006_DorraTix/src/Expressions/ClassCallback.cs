/*
 * Static class that, like ValueCallback, calls ViewInvocation and then LicenseManager.Validate in
 * its type initializer. AssetWrapper takes lists of ClientStub, strings and streams but does
 * nothing with them. NewRef and InterruptRef both return the constant true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Filter;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Logging;

using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace DorraTix.Expressions
{
  /// <summary>
  /// ClassCallback
  /// </summary>
  /// <seealso cref="ListAttrDescriptor"/>
  [LicenseProvider(typeof(ListAttrDescriptor))]
  internal static class ClassCallback
  {
    #region reserved
    /// <summary>
    /// Both fields stay null because nothing in this class assigns them.
    /// </summary>
    private static byte[] printerCallback;
    private static byte[] m_ProxyCallback;
    #endregion
    /// <summary>
    /// assetWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    /// <param name="f"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static void AssetWrapper(List<ClientStub> c,List<string> e, List<MemoryStream> f)
    {
    }
    /// <summary>
    /// classCallback
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.NoInlining
   )]
    static ClassCallback()
    {
      // Runs before validation on every initialization of the type.
      DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
      // A LicenseException thrown here makes every later use of ClassCallback fail with
      // TypeInitializationException.
      LicenseManager.Validate(typeof(ClassCallback));
    }
    /// <summary>
    /// newRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool NewRef()
    {
      // Always true.
      return true;
    }
    /// <summary>
    /// interruptRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool InterruptRef()
    {
      // Always true, with no state read.
      return true;
    }
  }
}
