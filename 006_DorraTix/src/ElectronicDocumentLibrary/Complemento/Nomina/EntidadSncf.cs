namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Entidad del Sistema Nacional de Coordinación Fiscal que paga la nómina.
    /// </summary>
    public class EntidadSncf
    {
    }
}
