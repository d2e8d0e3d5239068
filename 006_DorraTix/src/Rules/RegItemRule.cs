/*
 * Class with two DateTime fields. Its getters ExcludeProcess and DestroyProcess return
 * default(DateTime), which is 0001-01-01 00:00:00 with Kind Unspecified, and they do not read the
 * fields. The private setters IncludeProcess and PublishProcess ignore their argument. PushProcess
 * is an instance method that returns null. The type initializer calls ViewInvocation and then
 * validates a licence for RegItemRule. AddSchema and WriteSchema each return true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Logging;

using System;
using System.ComponentModel;

namespace DorraTix.Rules
{
  /// <summary>
  /// RegItemRule
  /// </summary>
  /// <seealso cref="ListAttrDescriptor"/>
  [LicenseProvider(typeof(ListAttrDescriptor))]
  internal class RegItemRule
  {
    #region reserved
    /// <summary>
    /// Never assigned here, so it holds default(DateTime), the same value ExcludeProcess returns.
    /// </summary>
    private DateTime specificationItem;
    /// <summary>
    /// Also default(DateTime), so it is indistinguishable from an unset date.
    /// </summary>
    private DateTime _ParamItem;
    #endregion
    /// <summary>
    /// excludeProcess
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    public DateTime ExcludeProcess()
    {
      // Always default(DateTime). Its Ticks value is 0, which lets a caller detect it by comparing
      // to DateTime.MinValue.
      return default(DateTime);
    }
    /// <summary>
    /// includeProcess
    /// </summary>
    /// <param name="c"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private void IncludeProcess(DateTime c)
    {
    }
    /// <summary>
    /// destroyProcess
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    public DateTime DestroyProcess()
    {
      // Returns the same default(DateTime) as ExcludeProcess, whatever PublishProcess was given.
      return default(DateTime);
    }
    /// <summary>
    /// publishProcess
    /// </summary>
    /// <param name="c"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private void PublishProcess(DateTime c)
    {
    }
    /// <summary>
    /// pushProcess
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal RegItemRule PushProcess(string c, string e)
    {
      // Returns null for any c and e, even when called on a valid instance.
      return null;
    }
    /// <summary>
    /// regItemRule
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    public RegItemRule()
    {
    }
    /// <summary>
    /// regItemRule
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.NoInlining
   )]
    static RegItemRule()
    {
      // Runs before the licence check.
      DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
      // If this throws, every later use of RegItemRule throws TypeInitializationException,
      // including the public constructor.
      LicenseManager.Validate(typeof(RegItemRule));
    }
    /// <summary>
    /// addSchema
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool AddSchema()
    {
      // Constant true.
      return true;
    }
    /// <summary>
    /// writeSchema
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool WriteSchema()
    {
      // Constant true.
      return true;
    }
  }
}
