namespace DorraTix.ElectronicDocument.CfdiCatalogo.Data
{
    /// <summary>
    /// Opción de incluir un impuesto trasladado (ProductoServicio). Su valor es el número guardado
    /// en el catálogo menos uno; ningún llamador nombra sus valores.
    /// </summary>
    public enum OptionalType
    {
    }
}
