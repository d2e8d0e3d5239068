/*
 * Static class whose type initializer calls WatcherDescriptorException.ViewInvocation and then
 * validates a licence for ValueCallback through LicenseManager. If no licence is granted, the
 * class cannot be used. ReadWrapper accepts three lists and a flag but leaves them untouched.
 * FindRef and CalcRef each return true. The byte-array fields are never assigned in this class, so
 * they keep their default of null.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Logging;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Serialization;

using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace DorraTix.ElectronicDocumentLibrary.States
{
  /// <summary>
  /// ValueCallback
  /// </summary>
  /// <seealso cref="ListAttrDescriptor"/>
  [LicenseProvider(typeof(ListAttrDescriptor))]
  internal static class ValueCallback
  {
    #region reserved
    /// <summary>
    /// Nothing in this class assigns these fields, so they are still null whenever a method here
    /// runs.
    /// </summary>
    private static byte[] _IssuerCallback;
    private static byte[] _DescriptorCallback;
    private static byte[] m_SerializerCallback;
    private static byte[] m_TaskCallback;
    private static byte[] _PageCallback;
    private static byte[] setterCallback;
    private static byte[] _PredicateCallback;
    private static byte[] _MappingCallback;
    private static byte[] m_RulesCallback;
    private static byte[] m_GlobalCallback;
    private static byte[] listenerCallback;
    private static byte[] getterCallback;
    private static byte[] interceptorCallback;
    private static byte[] m_AnnotationCallback;
    private static byte[] m_ClientCallback;
    private static byte[] m_ServiceCallback;
    private static byte[] m_ProcessCallback;
    private static byte[] _WrapperCallback;
    private static byte[] dicCallback;
    #endregion
    /// <summary>
    /// readWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    /// <param name="f"></param>
    /// <param name="n"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static void ReadWrapper(List<CallbackAttrDeSerializer> c,List<string> e, List<MemoryStream> f, bool n)
    {
    }
    /// <summary>
    /// valueCallback
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.NoInlining
   )]
    static ValueCallback()
    {
      // Runs before the licence check, so it happens even when validation later fails.
      DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
      // Unlike RequestTaskState, there is no guard here, so the check runs every time the type
      // initializes. A LicenseException turns into TypeInitializationException on every later
      // access to ValueCallback.
      LicenseManager.Validate(typeof(ValueCallback));
    }
    /// <summary>
    /// findRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool FindRef()
    {
      // Always true. It reads no state and has no side effects.
      return true;
    }
    /// <summary>
    /// calcRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool CalcRef()
    {
      // Always true, the same as FindRef.
      return true;
    }
  }
}
