/*
 * Static type with three string properties and six string methods, each returning null, plus
 * NewValue and IncludeValue, which return true. Accessing any member first runs the static
 * constructor, which calls RemoveWatcher and then LicenseManager.Validate. A license failure
 * therefore surfaces at that first access.
 */
namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using DorraTix.Definitions;
  using DorraTix.Factories;

  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class FactoryAttributeTask
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string QueryAuthentication()
    {
      return null;
    }

    /// <summary>
    /// Like the other string members here, this getter returns null, so callers need a null check
    /// before using the text.
    /// </summary>
    internal static string ServiciosPlataformasTecnologicas
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }

    internal static string Servicios
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string ForgotAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string MoveAuthentication()
    {
      return null;
    }

    internal static string ContribucionGubernamental
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string ComputeAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string PatchAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string ConcatAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string InvokeAuthentication()
    {
      return null;
    }

    /// <summary>
    /// A static constructor rules out early type initialisation, so this runs exactly at first
    /// member access and only once.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static FactoryAttributeTask()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(FactoryAttributeTask));
    }    

    /// <summary>
    /// NewValue and IncludeValue both return true unconditionally, so callers branching on them
    /// always take the true path.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool NewValue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool IncludeValue()
    {
      return true;
    }
  }
}
