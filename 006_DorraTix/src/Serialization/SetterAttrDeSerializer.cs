/*
 * Class whose constructor is private and whose static factory RemoveProcess returns null, so the
 * shown code never yields an instance. AssetProcess sets its out string to null and reports
 * success for any Cancelacion.Data. FlushProcess and ResolveProcess return true. The type
 * initializer calls ViewInvocation and then validates a licence for SetterAttrDeSerializer.
 * FlushSchema and CloneSchema return true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Logging;

using System.ComponentModel;

namespace DorraTix.Serialization
{
  /// <summary>
  /// SetterAttrDeserializer
  /// </summary>
  /// <seealso cref="ListAttrDescriptor"/>
  [LicenseProvider(typeof(ListAttrDescriptor))]
  internal class SetterAttrDeSerializer
  {
    #region reserved
    /// <summary>
    /// Not assigned anywhere in this class, so it is null.
    /// </summary>
    private string templateItem;
    /// <summary>
    /// Readonly and never set, since the constructor leaves it alone, so it stays null for the life
    /// of any instance.
    /// </summary>
    private readonly DorraTix.Shared.Validation m_VisitorItem;
    #endregion
    /// <summary>
    /// assetProcess
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal bool AssetProcess(DorraTix.ElectronicDocumentLibrary.Cancelacion.Data c, out string e)
    {
      // The out parameter must be assigned before returning. Here it is always null, even when the
      // call returns true.
      e = null;
      // Success is reported for any input, including a null c, because c is never read.
      return true;
    }
    /// <summary>
    /// flushProcess
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private bool FlushProcess()
    {
      // Constant true.
      return true;
    }
    /// <summary>
    /// resolveProcess
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private bool ResolveProcess()
    {
      // Constant true.
      return true;
    }
    /// <summary>
    /// setterAttrDeserializer
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private SetterAttrDeSerializer()
    {
    }
    /// <summary>
    /// removeProcess
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static SetterAttrDeSerializer RemoveProcess()
    {
      // Returns null, so a caller that dereferences the result without a check throws
      // NullReferenceException.
      return null;
    }
    /// <summary>
    /// setterAttrDeserializer
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.NoInlining
   )]
    static SetterAttrDeSerializer()
    {
      // Runs before the licence check.
      DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
      // A LicenseException here makes every later use of the type, including RemoveProcess, throw
      // TypeInitializationException.
      LicenseManager.Validate(typeof(SetterAttrDeSerializer));
    }
    /// <summary>
    /// flushSchema
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool FlushSchema()
    {
      // Constant true.
      return true;
    }
    /// <summary>
    /// cloneSchema
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool CloneSchema()
    {
      // Constant true.
      return true;
    }
  }
}
