/*
 * Holds a ushort array field and two methods that return true, with RemoveWatcher and a license
 * validation run once on first use.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Items
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class DescriptorDescriptorItem
  {
    public static ushort[] m_ListenerBroadcaster;

    static DescriptorDescriptorItem()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(DescriptorDescriptorItem));
    }

    /// <summary>
    /// Takes no input and reads no state: the result is true whenever the type has initialized.
    /// </summary>
    internal static bool FindReadableToken()
    {
      return true;
    }

    internal static bool InterruptReadableToken()
    {
      return true;
    }
  }
}
