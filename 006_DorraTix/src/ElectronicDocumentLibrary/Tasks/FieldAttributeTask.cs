/*
 * Holds a byte array and two methods that return true, guarded by RemoveWatcher plus a license
 * validation when the type initializes.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class FieldAttributeTask
  {
    public static byte[] m_ReaderBroadcaster;

    static FieldAttributeTask()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(FieldAttributeTask));
    }

    /// <summary>
    /// Compares nothing; the result is fixed at true.
    /// </summary>
    internal static bool CompareReadablePolicy()
    {
      return true;
    }

    internal static bool ResolveReadablePolicy()
    {
      return true;
    }

  }// static FieldAttributeTask
}
