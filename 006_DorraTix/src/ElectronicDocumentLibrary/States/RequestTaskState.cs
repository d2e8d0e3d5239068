/*
 * Static helper whose type initializer runs in a fixed order: first
 * WatcherDescriptorException.ViewInvocation, then a licence check for this type through
 * LicenseManager with ListAttrDescriptor as the provider, then InterruptChain, and last the
 * creation of the object held in _RegistryCallback. DestroyWrapper does nothing with its
 * arguments, and RateRef and ValidateRef both return true, so both branches in the static
 * constructor run.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Logging;

using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.States
{
  /// <summary>
  /// RequestTaskState
  /// </summary>
  /// <seealso cref="ListAttrDescriptor"/>
  [LicenseProvider(typeof(ListAttrDescriptor))]
  internal static class RequestTaskState
  {
    #region reserved
    /// <summary>
    /// Readonly, so it can be set only in the static constructor, and only after the licence check
    /// there has passed.
    /// </summary>
    private static readonly object _RegistryCallback;
    private static byte[] m_BroadcasterCallback;
    private static byte[] expressionCallback;
    private static byte[] parserCallback;
    private static byte[] m_ServerCallback;
    private static byte[] methodCallback;
    private static byte[] m_ProductCallback;
    private static byte[] threadCallback;
    private static byte[] poolCallback;
    private static byte[] m_ProducerCallback;
    private static byte[] _BaseCallback;
    private static byte[] m_DefinitionCallback;
    private static byte[] templateCallback;
    private static byte[] _VisitorCallback;
    private static byte[] m_RecordCallback;
    private static byte[] _QueueCallback;
    private static byte[] propertyCallback;
    private static byte[] m_ProccesorCallback;
    #endregion
    /// <summary>
    /// destroyWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static void DestroyWrapper(StrategyWorker c, System.Xml.Schema.XmlSchemaSet e)
    {
    }
    /// <summary>
    /// requestTaskState
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.NoInlining
   )]
    static RequestTaskState()
    {
      // Runs first in the type initializer, before any licence check.
      DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
      // RateRef returns true, so this block always runs.
      if (RateRef())
      {
        // Validate asks the ListAttrDescriptor provider named in the attribute for a licence and
        // throws LicenseException if none is granted. A throw here makes the type initializer
        // fail, and every later use of RequestTaskState then throws TypeInitializationException.
        LicenseManager.Validate(typeof(RequestTaskState));
        // RateRef is true again, so InterruptChain runs after every validation that passes.
        if (RateRef())
          MapperAttrDescriptor.InterruptChain();
      }
      // Reached only if Validate did not throw.
      _RegistryCallback = new object();
    }
    /// <summary>
    /// rateRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool RateRef()
    {
      // Constant result. Callers that branch on it always take the true path.
      return true;
    }
    /// <summary>
    /// validateRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool ValidateRef()
    {
      // Constant true, the same as RateRef.
      return true;
    }
  }
}
