using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    /// <summary>
    /// The type whose licence the static constructors of InterpreterDefinitionListener,
    /// RegistryMapping and their like validate. It carries the provider that grants no licence,
    /// so that validation fails as on the classes' own type.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class ParamsTestFilter
    {
    }
}
