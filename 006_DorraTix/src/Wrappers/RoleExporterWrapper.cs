/*
 * Static class whose type initializer turns four string resources (Resources.cfdv32, cfdv33_lite,
 * cfdi_tipos and cfdi_catalogo_lite) into UTF-8 byte arrays and stores them in readonly fields.
 * Before that, it calls ViewInvocation and then tests ListRef. ListRef returns true, so the
 * guarded block, with its licence check, InterruptChain and creation of m_TestsCallback, does not
 * run. FlushWrapper and the ICollection-based wrappers take strings, streams and flags but leave
 * them untouched. RunRef and ListRef return true.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Filter;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.ElectronicDocumentLibrary.Logging;
using DorraTix.ElectronicDocumentLibrary.Security;
using DorraTix.Resource.Properties;
using DorraTix.Serialization;

using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;

namespace DorraTix.Wrappers
{
  /// <summary>
  /// RoleExporterWrapper
  /// </summary>
  /// <seealso cref="ListAttrDescriptor"/>
  [LicenseProvider(typeof(ListAttrDescriptor))]
  internal static class RoleExporterWrapper
  {
    #region reserved
    /// <summary>
    /// Assigned only inside the block guarded by !ListRef(). Since ListRef returns true, this field
    /// keeps its default of null.
    /// </summary>
    private static readonly object m_TestsCallback;
    /// <summary>
    /// Not assigned in this class, so it is null.
    /// </summary>
    private static byte[] observerCallback;
    private static byte[] m_ComposerCallback;
    private static byte[] _StatusCallback;
    private static byte[] m_ObjectCallback;
    /// <summary>
    /// Holds the UTF-8 bytes of Resources.cfdv32. Readonly, so it is set once in the static
    /// constructor.
    /// </summary>
    private static readonly byte[] reponseCallback;
    /// <summary>
    /// Holds the UTF-8 bytes of Resources.cfdv33_lite and is set once in the static constructor.
    /// </summary>
    private static readonly byte[] attributeCallback;
    /// <summary>
    /// Never assigned here, unlike its readonly neighbours.
    /// </summary>
    private static byte[] authenticationCallback;
    /// <summary>
    /// UTF-8 bytes of Resources.cfdi_tipos, set once during type initialization.
    /// </summary>
    private static readonly byte[] _ResolverCallback;
    /// <summary>
    /// UTF-8 bytes of Resources.cfdi_catalogo_lite, set once during type initialization.
    /// </summary>
    private static readonly byte[] m_FactoryCallback;
    /// <summary>
    /// Not assigned in this class, so it is null.
    /// </summary>
    private static byte[] m_AdapterCallback;
    #endregion
    /// <summary>
    /// flushWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    /// <param name="f"></param>
    /// <param name="n"></param>
    /// <param name="r"></param>
    /// <param name="s"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static void FlushWrapper(int c,List<CallbackAttrDeSerializer> e,List<ClientStub> f,List<string> n, List<MemoryStream> r, bool s)
    {
    }
    /// <summary>
    /// resolveWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    /// <param name="f"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private static void ResolveWrapper(ICollection<string> c, ICollection<MemoryStream> e, bool f)
    {
    }
    /// <summary>
    /// removeWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    /// <param name="f"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static void RemoveWrapper(ICollection<string> c, ICollection<MemoryStream> e, bool f)
    {
    }
    /// <summary>
    /// calcWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private static void CalcWrapper(ICollection<string> c, ICollection<MemoryStream> e)
    {
    }
    /// <summary>
    /// pushWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private static void PushWrapper(ICollection<string> c, ICollection<MemoryStream> e)
    {
    }
    /// <summary>
    /// excludeWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private static void ExcludeWrapper(ICollection<string> c, ICollection<MemoryStream> e)
    {
    }
    /// <summary>
    /// includeWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private static void IncludeWrapper(ICollection<string> c, ICollection<MemoryStream> e)
    {
    }
    /// <summary>
    /// registerWrapper
    /// </summary>
    /// <param name="c"></param>
    /// <param name="e"></param>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    private static void RegisterWrapper(ICollection<string> c, ICollection<MemoryStream> e)
    {
    }
    /// <summary>
    /// roleExporterWrapper
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.NoInlining
   )]
    static RoleExporterWrapper()
    {
      // Runs first, before the ListRef test and the resource loading.
      DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
      // ListRef returns true, so the negated test is false and this block is skipped.
      if (!ListRef())
      {
        // Runs only when ListRef returns false. A LicenseException here would stop the resource
        // fields from ever being set.
        LicenseManager.Validate(typeof(RoleExporterWrapper));
        // Runs after a validation that passed, inside the same guarded block.
        MapperAttrDescriptor.InterruptChain();
        // The only assignment of this readonly field. When the block is skipped, the field stays
        // null.
        m_TestsCallback = new object();
      }
      // Runs on every initialization. UTF-8 uses one byte per ASCII character and two for a
      // character such as "é", so "aé" becomes 3 bytes. If the resource returns null, GetBytes
      // throws ArgumentNullException and the type initializer fails.
      reponseCallback = Encoding.UTF8.GetBytes(Resources.cfdv32);
      // The same encoding as the line above. The order of these four lines has no effect, because
      // none of them reads another's field.
      attributeCallback = Encoding.UTF8.GetBytes(Resources.cfdv33_lite);
      // Each call makes a new array, so this field does not share storage with the other resource
      // arrays.
      _ResolverCallback = Encoding.UTF8.GetBytes(Resources.cfdi_tipos);
      // The last step. If it throws, the three arrays already built are lost along with the failed
      // type.
      m_FactoryCallback = Encoding.UTF8.GetBytes(Resources.cfdi_catalogo_lite);
    }
    /// <summary>
    /// runRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool RunRef()
    {
      // Constant true.
      return true;
    }
    /// <summary>
    /// listRef
    /// </summary>
    /// <returns></returns>
    [System.Runtime.CompilerServices.MethodImpl(
      System.Runtime.CompilerServices.MethodImplOptions.NoInlining
    )]
    internal static bool ListRef()
    {
      // Returns true, which is why the guarded block in the static constructor is skipped.
      return true;
    }
  }
}
