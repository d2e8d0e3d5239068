namespace DorraTix.ElectronicDocumentLibrary.Complemento.Nomina
{
    /// <summary>
    /// Subsidio al empleo de otro pago.
    /// </summary>
    public class SubsidioAlEmpleo
    {
    }
}
