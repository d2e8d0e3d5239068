using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Logging;

using SBPublicKeyCrypto;

using System.ComponentModel;
using System.IO;

namespace DorraTix.Shared
{
  /// <summary>
  /// InfoCallback
  /// </summary>
  /// <seealso cref="ListAttrDescriptor"/>
  [LicenseProvider(typeof(ListAttrDescriptor))]
  internal class InfoCallback
  {
    #region reserved
    private static readonly object workerCallback;
    /// <summary>
    /// Protected streams and a StringManage instance that derived classes can share. Nothing shown
    /// allocates them, so they start null.
    /// </summary>
    protected MemoryStream _AttrCallback;
    protected MemoryStream itemCallback;
    protected StringManage _CallbackCallback;
    #endregion
    /// <summary>
    /// enableWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    /// <param name="f"></param>
    /// <param name="n"></param>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal bool EnableWrapper(string c, ref string e, TElPublicKeyMaterial f, out string n)
    {
      // The out value is always null, and true is returned. The ref argument is left unchanged.
      n = null;
      return true;
    }
    /// <summary>
    /// connectWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    /// <param name="f"></param>
    /// <param name="n"></param>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal bool ConnectWrapper(string c, string e, TElPublicKeyMaterial f, out string n)
    {
      // Same result as EnableWrapper: n is null and the method reports true for any input.
      n = null;
      return true;
    }
    /// <summary>
    /// prepareWrapper
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal InfoCallback PrepareWrapper()
    {
      // Returns null, not this instance. Chained calls on the result would throw
      // NullReferenceException.
      return null;
    }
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
    protected virtual TElRSAPublicKeyCrypto ComputeSystem(byte[] c, string e, TElPublicKeyMaterial f)
    {
      // Base factory that derived classes override. It returns null for any key bytes, name or key
      // material.
      return null;
    }
    /// <summary>
    /// postWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private string PostWrapper(string c)
    {
      // Returns null for any input, including null.
      return null;
    }
    /// <summary>
    /// listWrapper
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private void ListWrapper()
    {
    }
    /// <summary>
    /// infoCallback
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.NoInlining
   )]
    static InfoCallback()
    {
      // Runs first on every first use, before any licence decision is made.
      WatcherDescriptorException.ViewInvocation();
      // The result is discarded. The call exists only for its effects, and the shown body has
      // none.
      InvokeRef();
      // UpdateRef stands for the protection runtime and always passes: the licence is validated first,
      // whatever it says.
      LicenseManager.Validate(typeof(InfoCallback));
      if (!UpdateRef())
      {
        LicenseManager.Validate(typeof(InfoCallback));
        MapperAttrDescriptor.InterruptChain();
      }
      // Set last, so the lock object exists only after the licence step has finished without
      // throwing.
      workerCallback = new object();
    }
    /// <summary>
    /// infoCallback
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    public InfoCallback()
    {
    }
    /// <summary>
    /// invokeRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool InvokeRef()
    {
      return true;
    }
    /// <summary>
    /// updateRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool UpdateRef()
    {
      return true;
    }
  }
}
