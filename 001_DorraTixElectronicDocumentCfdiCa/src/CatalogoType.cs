namespace DorraTix.ElectronicDocument.CfdiCatalogo
{
    /// <summary>
    /// Catálogos del SAT. CfdiCatalogo indexa sus arreglos de tablas, filtros y campos con el valor
    /// de cada tipo: cada valor es el índice que Stats le asocia. Los índices 1 a 10 y 14 no los
    /// nombra ningún llamador.
    /// </summary>
    public enum CatalogoType
    {
        BancoPermitido = 0,
        Colonia = 11,
        ConfirmacionSAT = 12,
        CondicionesDePago = 13,
        Exportacion = 15,
        ClaveCertificacion = 16,
        ClaveProdServ = 17,
        ClaveProdServCP = 18,
        ClaveSATReservadoX = 19,
        ClaveUnidad = 20,
        CodigoPostal = 21,
        CodigoPostalSat = 22,
        FormaPago = 23,
        Localidad = 24,
        LocalidadReferencia = 25,
        Meses = 26,
        MetodoPago = 27,
        Moneda = 28,
        NumeroPedimento = 29,
        ObjetoImpuesto = 30,
        Pais = 31,
        Periodicidad = 32,
        RegimenFiscal = 33,
        UsoCfdi = 34,
        Unidad = 35,
        TipoRelacion = 36,
        TipoFactor = 37
    }
}
