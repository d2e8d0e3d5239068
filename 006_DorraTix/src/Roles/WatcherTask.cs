/*
 * LoadBase-derived reader over an XPathNavigator and Data. ReadPolicy returns true and
 * ConnectPolicy returns null, and the license is validated once in the static constructor.
 */
namespace DorraTix.Roles
{
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using System.Xml.XPath;
  using DorraTix.Definitions;
  using DorraTix.ElectronicDocumentLibrary.Base;
  using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Premios;
  using DorraTix.Factories;

  [LicenseProvider(typeof(ClassMapperFactory))]
  internal class WatcherTask : LoadBase
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal bool ReadPolicy(XPathNavigator cuteItem, Data table)
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal WatcherTask ConnectPolicy()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static WatcherTask()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(WatcherTask));
    }  

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PostValue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CheckValue()
    {
      return true;
    }
  }
}
