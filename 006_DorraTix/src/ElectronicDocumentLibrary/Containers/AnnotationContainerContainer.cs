/*
 * Holds a ct_data_s struct field, default-valued until set, and two methods that return true; the
 * static constructor calls RemoveWatcher and then validates the license through
 * ClassMapperFactory.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class AnnotationContainerContainer
  {
    public static SBZCommonUnit.ct_data_s attrBroadcaster;

    static AnnotationContainerContainer()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(AnnotationContainerContainer));
    }

    /// <summary>
    /// Returns true without reading or changing attrBroadcaster.
    /// </summary>
    internal static bool ConnectReadablePolicy()
    {
      return true;
    }

    internal static bool CalculateReadablePolicy()
    {
      return true;
    }

  }// static AnnotationContainerContainer
}
