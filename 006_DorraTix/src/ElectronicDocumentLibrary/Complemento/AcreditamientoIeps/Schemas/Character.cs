namespace DorraTix.ElectronicDocumentLibrary.Complemento.AcreditamientoIeps.Schemas
{
    /// <summary>
    /// Nombres de los atributos simples del complemento de acreditamiento del IEPS.
    /// </summary>
    internal static class Character
    {
        internal const string MonthlyTaxPayment = "MonthlyTaxPayment";
    }
}
