namespace DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte
{
    /// <summary>
    /// Ubicación de origen o destino de los bienes.
    /// </summary>
    public class Ubicacion
    {
        public string IdOrigen { get; set; }

        public string IdDestino { get; set; }

        public string FechaHoraSalidaLlegada { get; set; }

        public string TipoEstacion { get; set; }

        public decimal? DistanciaRecorrida { get; set; }

        public Domicilio Domicilio { get; set; }
    }

    public class UbicacionList
    {
    }

    public class Origen
    {
    }

    public class Destino
    {
    }

    /// <summary>
    /// Domicilio de una ubicación o de una figura de transporte.
    /// </summary>
    public class Domicilio
    {
        public string Calle { get; set; }

        public string NumeroExterior { get; set; }

        public string NumeroInterior { get; set; }

        public string Colonia { get; set; }

        public string Localidad { get; set; }

        public string Referencia { get; set; }

        public string Municipio { get; set; }

        public string Estado { get; set; }

        public string Pais { get; set; }

        public string CodigoPostal { get; set; }
    }
}
