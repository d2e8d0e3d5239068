/*
 * Class with a private instance constructor, so the only way to get an instance would be the
 * static QueryProcess, and QueryProcess returns null. The getters PrintProcess and ComputeProcess
 * return 0 and do not read ruleItem or publisherItem. The setters UpdateProcess and OrderProcess
 * ignore their argument. The type initializer calls ViewInvocation and then validates a licence
 * for ValItem. PatchSchema and RestartSchema each return true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Logging;

using System.ComponentModel;

namespace DorraTix.Models
{
  /// <summary>
  /// ValItem
  /// </summary>
  /// <seealso cref="ListAttrDescriptor"/>
  [LicenseProvider(typeof(ListAttrDescriptor))]
  internal class ValItem
  {
    #region reserved
    /// <summary>
    /// Never written in this class, so it keeps its default value of 0.
    /// </summary>
    private long ruleItem;
    /// <summary>
    /// Also keeps its default of 0. No method reads or writes it.
    /// </summary>
    private long publisherItem;
    #endregion
    /// <summary>
    /// printProcess
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    public long PrintProcess()
    {
      // Returns the literal 0, not ruleItem.
      return 0;
    }
    /// <summary>
    /// updateProcess
    /// </summary>
    /// <param name="c"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private void UpdateProcess(long c)
    {
    }
    /// <summary>
    /// computeProcess
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    public long ComputeProcess()
    {
      // Returns the literal 0 no matter what OrderProcess was given.
      return 0;
    }
    /// <summary>
    /// orderProcess
    /// </summary>
    /// <param name="c"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    public void OrderProcess(long c)
    {
    }
    /// <summary>
    /// valItem
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private ValItem()
    {
    }
    /// <summary>
    /// queryProcess
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    public static ValItem QueryProcess(string c, string e)
    {
      // Returns null for every pair of strings, null or not, so callers have to handle a null
      // ValItem.
      return null;
    }
    /// <summary>
    /// valItem
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.NoInlining
   )]
    static ValItem()
    {
      // First step of type initialization, before the licence check.
      DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
      // A failed validation here makes every later access to ValItem, including QueryProcess,
      // throw TypeInitializationException.
      LicenseManager.Validate(typeof(ValItem));
    }
    /// <summary>
    /// patchSchema
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool PatchSchema()
    {
      // Constant true.
      return true;
    }
    /// <summary>
    /// restartSchema
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool RestartSchema()
    {
      // Constant true, like PatchSchema.
      return true;
    }
  }
}
